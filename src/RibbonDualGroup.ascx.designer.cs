using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class RibbonDualGroup
{
    protected PlaceHolder PlaceHolder1;
    protected PlaceHolder PlaceHolder2;
    protected Literal Literal1;
    protected HtmlTableCell ct_cell;
}
