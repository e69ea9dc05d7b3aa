/*
 * Menu container that, at prerender, moves its Items into PlaceHolder_items and wires client
 * scripts that keep the menu open while hovered and hide it when the pointer leaves.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class RibbonFileMenu : RibbonCollectionControl
{
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        if (Items != null)
        {
            foreach (Control itm in Items)
            {
                PlaceHolder_items.Controls.Add(itm);
            }
        }

        FileMenu.Attributes.Add("onmouseover", "SBRibbon.KeepMenu('" + FileMenu.ClientID + "')");
        FileMenu.Attributes.Add("onmouseout", "SBRibbon.HideMenu('" + FileMenu.ClientID + "')");
    }

    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
