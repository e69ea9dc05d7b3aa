using System.Web.UI.WebControls;

public partial class RibbonSmallItem
{
    protected Label lb_text;
}
