using System.Web.UI.WebControls;

public partial class RibbonZone
{
    protected PlaceHolder PlaceHolder1;
}
