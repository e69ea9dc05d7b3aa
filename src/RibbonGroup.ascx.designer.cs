using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class RibbonGroup
{
    protected PlaceHolder PlaceHolder1;
    protected Literal Literal1;
    protected HtmlTableCell tt_cell;
    protected HtmlTableCell ct_cell;
}
