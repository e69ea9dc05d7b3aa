using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class RibbonDDIconItem
{
    protected HtmlGenericControl div_item;
    protected Image Image1;
    protected HtmlGenericControl div_menu;
    protected PlaceHolder PlaceHolder_menu;
}
