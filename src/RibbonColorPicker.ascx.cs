/*
 * Renders a color picker and lets the page put a client-side click script into its markup. Render
 * captures the control's normal output in a memory buffer, replaces every {ClientClick} token with
 * the OnClientClick text, and writes the result to the real writer. Page_Load shows or hides the
 * default color and default palette sections from two flags that both start as true.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.IO;

public partial class RibbonColorPicker : RibbonControl
{
    /// <summary>
    /// Starts empty, so with no script assigned every {ClientClick} token is simply removed from
    /// the output.
    /// </summary>
    private string clientClick = string.Empty;

    private bool showDefaultColor = true;

    private bool showDefaultPalette = true;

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
        }
    }

    public bool ShowDefaultColor
    {
        get
        {
            return showDefaultColor;
        }
        set
        {
            CheckDisposed();
            showDefaultColor = value;
        }
    }

    public bool ShowDefaultPalette
    {
        get
        {
            return showDefaultPalette;
        }
        set
        {
            CheckDisposed();
            showDefaultPalette = value;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // The flags are read only here, so changing them after Page_Load no longer affects which
        // sections are visible.
        PlaceHolder_DefaultColor.Visible = showDefaultColor;
        PlaceHolder_DefaultPalette.Visible = showDefaultPalette;
    }

    protected override void Render(HtmlTextWriter writer)
    {
        CheckDisposed();

        MemoryStream ms = null;
        StreamWriter sw = null;
        try
        {
            ms = new MemoryStream();
            sw = new StreamWriter(ms);
            using (HtmlTextWriter html = new HtmlTextWriter(sw))
            {
                base.Render(html);
                // Flushing pushes buffered text into the memory stream; without it the reader
                // could see partial or empty markup.
                html.Flush();
                // Rewinds to the start, because writing left the position at the end and ReadToEnd
                // would otherwise return nothing.
                ms.Position = 0;
                using (StreamReader sr = new StreamReader(ms))
                {
                    string markup = sr.ReadToEnd();
                    // Example: with OnClientClick set to pick(this), a {ClientClick} token inside
                    // an onclick attribute becomes pick(this).
                    markup = markup.Replace("{ClientClick}", clientClick);
                    // Written to the writer passed in, so it lands where the parent renders it.
                    writer.Write(markup);
                }
            }
        }
        finally
        {
            if (ms != null)
                ms.Dispose();
            if (sw != null)
                sw.Dispose();
        }
    }
}
