/*
 * Gallery entry whose properties read and write its child controls directly instead of keeping
 * copies; only the client script is also stored in a field. Setting ClientClick writes the onclick
 * attribute at once, and LinkButton1_Click passes a server click on to Click subscribers.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class RibbonGallerySubItem : RibbonControl
{
    private string clientClick;

    public event EventHandler Click;

    public string ImageUrl
    {
        get
        {
            return Image1.ImageUrl;
        }
        set
        {
            CheckDisposed();
            Image1.ImageUrl = value;
        }
    }

    public string ClientClick
    {
        get
        {
            return clientClick;
        }
        set
        {
            CheckDisposed();
            clientClick = value;
            // Example: ClientClick apply(1) produces onclick apply(1); return false;.
            div_item.Attributes.Add("onclick", value + "; return false;");
        }
    }

    public string Text
    {
        get
        {
            return lb_text.Text;
        }
        set
        {
            CheckDisposed();
            lb_text.Text = value;
        }
    }

    public string Tooltip
    {
        get
        {
            // The tooltip exists only in the div's title attribute, so the getter returns whatever
            // was last stored there.
            return div_item.Attributes["title"];
        }
        set
        {
            CheckDisposed();
            div_item.Attributes["title"] = value;
        }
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
