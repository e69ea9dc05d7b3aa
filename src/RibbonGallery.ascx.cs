/*
 * Gallery that shows a few items inline and puts the rest in a drop-down grid opened by an expand
 * button. OnInit splits Items: the first ItemsToShow go to the visible placeholder, and the
 * remainder fill rows of ItemsPerLine, each row a cleared Panel in the menu placeholder. Page_Load
 * wires the client scripts that open, keep and hide the menu.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class RibbonGallery : RibbonCollectionControl
{
    private bool canExpand = true;
    private int itemsPerLine = 4;
    private int itemsToShow = 3;

    public bool CanExpand
    {
        get
        {
            return canExpand;
        }
        set
        {
            CheckDisposed();
            canExpand = value;
        }
    }

    public int ItemsPerLine
    {
        get
        {
            return itemsPerLine;
        }
        set
        {
            CheckDisposed();
            itemsPerLine = value;
        }
    }

    public int ItemsToShow
    {
        get
        {
            return itemsToShow;
        }
        set
        {
            CheckDisposed();
            itemsToShow = value;
        }
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // The three settings are read during init, so only values set by then, such as markup
        // attributes, shape the layout.
        div_expand.Visible = canExpand;
        if (Items != null)
        {
            // Counts items in the current visible run or row and goes back to 0 when that run or
            // row is full.
            int i = 0;
            Panel panel = new Panel();
            foreach (Control c in Items)
            {
                // Example with ItemsToShow 3, ItemsPerLine 4 and 10 items: items 1 to 3 are
                // visible, 4 to 7 fill the first row, and 8 to 10 start a second row.
                if (i < itemsToShow && PlaceHolder_itemsVisible.Controls.Count < itemsToShow)
                {
                    PlaceHolder_itemsVisible.Controls.Add(c);
                    i++;
                    if (i == itemsToShow)
                        i = 0;
                }
                else
                {
                    // A new row panel opens whenever the counter is back at 0; clear: both starts
                    // it below the previous row.
                    if (i == 0)
                    {
                        panel = new Panel();
                        panel.Style.Add("clear", "both");
                        PlaceHolder_menu.Controls.Add(panel);
                    }
                    panel.Controls.Add(c);
                    i++;
                    // With ItemsPerLine 0 or less the counter never returns to 0, so all remaining
                    // items share one row.
                    if (i == itemsPerLine)
                        i = 0;
                }
            }
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        div_expand.Attributes.Add("onclick", "SBRibbon.OpenGallery('" + div_item.ClientID + "', '" + div_menu.ClientID + "')");
        div_menu.Attributes.Add("onmouseover", "SBRibbon.KeepMenu('" + div_menu.ClientID + "')");
        div_menu.Attributes.Add("onmouseout", "SBRibbon.HideMenu('" + div_menu.ClientID + "')");
        div_menu.Attributes.Add("MenuOpener", div_menu.ClientID);
    }
}
