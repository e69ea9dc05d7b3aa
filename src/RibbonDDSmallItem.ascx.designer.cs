using System.Web.UI.WebControls;

public partial class RibbonDDSmallItem
{
    protected Label lb_text;
}
