using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class RibbonGallery
{
    protected HtmlGenericControl div_item;
    protected HtmlGenericControl div_expand;
    protected HtmlGenericControl div_menu;
    protected PlaceHolder PlaceHolder_itemsVisible;
    protected PlaceHolder PlaceHolder_menu;
}
