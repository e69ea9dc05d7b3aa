using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class RibbonItemBase
{
    protected HtmlGenericControl div_item;
    protected Image Image1;
}
