/*
 * Ribbon group with a caption and two content areas, declared as LeftContentTemplate and
 * RightContentTemplate. At prerender the left children move into PlaceHolder1 and the right ones
 * into PlaceHolder2, the caption goes into the literal, and GroupAlign sets the text alignment of
 * the content cell.
 */
using System;
using System.Collections.ObjectModel;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class RibbonDualGroup : RibbonControl
{
    private Collection<Control> leftItems;
    private Collection<Control> rightItems;

    /// <summary>
    /// When not set, this is the enum's first member, Left.
    /// </summary>
    public GrpAlign GroupAlign { get; set; }

    public RibbonDualGroup()
    {
        leftItems = new Collection<Control>();
        rightItems = new Collection<Control>();
    }

    [PersistenceMode(PersistenceMode.InnerProperty)]
    public Collection<Control> LeftContentTemplate
    {
        get
        {
            return leftItems;
        }
    }

    [PersistenceMode(PersistenceMode.InnerProperty)]
    public Collection<Control> RightContentTemplate
    {
        get
        {
            return rightItems;
        }
    }

    public string Text { get; set; }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        if (leftItems != null)
        {
            foreach (Control itm in leftItems)
            {
                PlaceHolder1.Controls.Add(itm);
            }
        }
        if (rightItems != null)
        {
            foreach (Control itm in rightItems)
            {
                PlaceHolder2.Controls.Add(itm);
            }
        }
        // Example: GroupAlign.Right adds text-align: Right to the content cell's inline style.
        ct_cell.Style.Add("text-align", GroupAlign.ToString());
        Literal1.Text = Text;
    }

    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
