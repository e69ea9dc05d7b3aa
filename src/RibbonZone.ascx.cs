/*
 * Container that, during init, checks that it is not disposed and moves every Items child into
 * PlaceHolder1, so the children join the tree before load.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class RibbonZone : RibbonCollectionControl
{
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        CheckDisposed();
        if (Items != null)
        {
            foreach (Control itm in Items)
            {
                PlaceHolder1.Controls.Add(itm);
            }
        }
    }
}
