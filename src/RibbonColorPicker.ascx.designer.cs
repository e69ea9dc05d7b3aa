using System.Web.UI.WebControls;

public partial class RibbonColorPicker
{
    protected PlaceHolder PlaceHolder_DefaultColor;
    protected PlaceHolder PlaceHolder_DefaultPalette;
}
