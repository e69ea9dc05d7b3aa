/*
 * Code-behind for the Ribbon_Orange page; its load handler is empty, so no server-side logic runs
 * on load.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class Ribbon_Orange : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
