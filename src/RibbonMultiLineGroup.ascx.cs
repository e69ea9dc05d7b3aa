/*
 * Ribbon group with a caption and three stacked content areas, declared as TopContentTemplate,
 * MiddleContentTemplate and BottomContentTemplate. The markup parser fills each area's collection,
 * and OnInit moves it into the matching top, middle or bottom placeholder. Text writes straight to
 * the caption literal and to the tooltip of the title cell.
 */
using System;
using System.Collections.ObjectModel;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class RibbonMultiLineGroup : RibbonControl
{
    private Collection<Control> bottomItems;
    private Collection<Control> middleItems;
    private Collection<Control> topItems;

    public RibbonMultiLineGroup()
    {
        bottomItems = new Collection<Control>();
        middleItems = new Collection<Control>();
        topItems = new Collection<Control>();
    }

    /// <summary>
    /// Read-only, so the parser adds into the collection created in the constructor.
    /// </summary>
    [PersistenceMode(PersistenceMode.InnerProperty)]
    public Collection<Control> BottomContentTemplate
    {
        get
        {
            return bottomItems;
        }
    }

    [PersistenceMode(PersistenceMode.InnerProperty)]
    public Collection<Control> MiddleContentTemplate
    {
        get
        {
            return middleItems;
        }
    }

    /// <summary>
    /// Has no backing field; reading it returns the literal's current text.
    /// </summary>
    public string Text
    {
        get
        {
            return Literal1.Text;
        }
        set
        {
            CheckDisposed();
            Literal1.Text = value;
            tt_cell.Attributes["title"] = value;
        }
    }

    [PersistenceMode(PersistenceMode.InnerProperty)]
    public Collection<Control> TopContentTemplate
    {
        get
        {
            return topItems;
        }
    }

    /// <summary>
    /// Moving children at init, and not at prerender as RibbonGroup does, places them in the
    /// control tree before load and postback event handling run.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        if (topItems != null)
        {
            foreach (Control itm in topItems)
            {
                PlaceHolder_top.Controls.Add(itm);
            }
        }
        if (middleItems != null)
        {
            foreach (Control itm in middleItems)
            {
                PlaceHolder_middle.Controls.Add(itm);
            }
        }
        if (bottomItems != null)
        {
            foreach (Control itm in bottomItems)
            {
                PlaceHolder_bottom.Controls.Add(itm);
            }
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
