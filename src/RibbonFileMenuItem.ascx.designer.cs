using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class RibbonFileMenuItem
{
    protected HtmlGenericControl div_item;
    protected Image Image1;
    protected Label lb_text;
}
