/*
 * Menu entry with an icon, caption and tooltip that supports both client and server clicks. Its
 * values are applied at prerender, and LinkButton1_Click passes a server-side click on to
 * subscribers of Click.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class RibbonFileMenuItem : RibbonControl
{
    public event EventHandler Click;

    public string ImageUrl { get; set; }
    public string OnClientClick { get; set; }
    public string Text { get; set; }
    public string Tooltip { get; set; }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        div_item.Attributes["title"] = Tooltip;
        lb_text.Text = Text;
        // Example: OnClientClick save() gives onclick save(); return false;, so the browser's
        // default action for the click is cancelled.
        div_item.Attributes.Add("onclick", OnClientClick + "; return false;");
        Image1.ImageUrl = ImageUrl;
    }

    protected void LinkButton1_Click(object sender, EventArgs e)
    {
        CheckDisposed();
        if (Click != null)
            Click(this, e);
    }

    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
