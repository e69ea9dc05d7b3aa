/*
 * Base for ribbon controls that hold a list of child controls declared in markup. ContentTemplate
 * and Items hand out the same collection, so children written inside a ContentTemplate element end
 * up in Items, and subclasses later move them into their own placeholders.
 */
using System.Collections.ObjectModel;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class RibbonCollectionControl : RibbonControl
{
    public RibbonCollectionControl()
    {
        // Created in the constructor so the collection already exists when the page parser adds
        // children to it.
        Items = new Collection<Control>();
    }

    public Collection<Control> Items { get; set; }

    /// <summary>
    /// Read-only and marked InnerProperty, so the parser adds to the returned collection instead of
    /// assigning a new one.
    /// </summary>
    [PersistenceMode(PersistenceMode.InnerProperty)]
    public Collection<Control> ContentTemplate
    {
        get
        {
            return Items;
        }
    }
}
