/*
 * Code-behind for the default page, with an empty load handler.
 */
using System;

public partial class _Default : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
