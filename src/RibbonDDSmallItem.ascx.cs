/*
 * Small dropdown icon item with a caption; after the base prerender fills the menu, tooltip and
 * image, the label receives Text.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class RibbonDDSmallItem : RibbonDDIconItem
{
    public string Text { get; set; }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        lb_text.Text = Text;
    }
}
