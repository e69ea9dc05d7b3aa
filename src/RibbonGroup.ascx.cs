/*
 * Ribbon group with a caption: at prerender it moves Items into its placeholder, shows Text as
 * both the caption and the title cell's tooltip, and sets the content cell's text-align from
 * GroupAlign.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class RibbonGroup : RibbonCollectionControl
{
    public GrpAlign GroupAlign { get; set; }

    public string Text { get; set; }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        if (Items != null)
        {
            foreach (Control itm in Items)
            {
                PlaceHolder1.Controls.Add(itm);
            }
        }
        Literal1.Text = Text;
        tt_cell.Attributes["title"] = Text;
        ct_cell.Style.Add("text-align", GroupAlign.ToString());
    }

    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
