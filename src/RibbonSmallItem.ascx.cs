/*
 * Small ribbon item that adds a caption to RibbonItemBase; after the base prerender sets the
 * tooltip and icon, the label receives Text.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class RibbonSmallItem : RibbonItemBase
{
    public string Text { get; set; }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        div_item.Attributes["title"] = Tooltip;
        lb_text.Text = Text;
    }
}
