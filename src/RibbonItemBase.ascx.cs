/*
 * Base for clickable ribbon items with an icon and tooltip. Setting OnClientClick writes the div's
 * onclick at once with return false appended, ImageUrl and Tooltip are applied at prerender, and
 * LinkButton1_Click raises Click for server-side subscribers.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class RibbonItemBase : RibbonControl
{
    public event EventHandler Click;

    private string clientClick;

    public string ImageUrl { get; set; }

    public string OnClientClick
    {
        get
        {
            return clientClick;
        }
        set
        {
            CheckDisposed();
            clientClick = value;
            // Example: OnClientClick run() gives onclick run(); return false;.
            div_item.Attributes.Add("onclick", value+"; return false;");
        }
    }

    public string Tooltip { get; set; }

    protected void LinkButton1_Click(object sender, EventArgs e)
    {
        CheckDisposed();
        if (Click != null)
            Click(this, e);
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        div_item.Attributes["title"] = Tooltip;
        Image1.ImageUrl = ImageUrl;
    }

    protected void Page_Load(object sender, EventArgs e)
    {
    }
}
