using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class RibbonFileMenu
{
    protected HtmlGenericControl FileMenu;
    protected PlaceHolder PlaceHolder_items;
}
