using System.Web.UI.WebControls;

public partial class RibbonDDBigItem
{
    protected Label lb_text;
}
