/*
 * Ribbon item with an icon that opens a dropdown menu of child controls. Page_Load wires the
 * client scripts using the menu's client ID, and OnPreRender moves every Items child into the menu
 * placeholder and applies the tooltip and image.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class RibbonDDIconItem : RibbonCollectionControl
{
    public string ImageUrl { get; set; }

    public string Tooltip { get; set; }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        // Children are moved at prerender, so controls added to Items during load still appear in
        // the menu.
        foreach (Control c in Items)
        {
            PlaceHolder_menu.Controls.Add(c);
        }
        div_item.Attributes["title"] = Tooltip;
        Image1.ImageUrl = ImageUrl;
    }

    /// <summary>
    /// Clicking the item opens its menu, hovering the menu keeps it and leaving the item hides it.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        div_item.Attributes.Add("onclick", "SBRibbon.ShowMenu(this, '" + div_menu.ClientID + "')");
        div_item.Attributes.Add("onmouseout", "SBRibbon.HideMenu('" + div_menu.ClientID + "')");
        div_menu.Attributes.Add("onmouseover", "SBRibbon.KeepMenu('" + div_menu.ClientID + "')");
    }
}
