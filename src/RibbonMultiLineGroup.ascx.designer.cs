using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class RibbonMultiLineGroup
{
    protected PlaceHolder PlaceHolder_top;
    protected PlaceHolder PlaceHolder_middle;
    protected PlaceHolder PlaceHolder_bottom;
    protected Literal Literal1;
    protected HtmlTableCell tt_cell;
}
