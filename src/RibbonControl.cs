/*
 * Base user control that records its own disposal: a handler on its Disposed event sets a flag,
 * and CheckDisposed then throws ObjectDisposedException named with the runtime type.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

public class RibbonControl : UserControl
{
    private bool disposed = false;

    public RibbonControl()
    {
        this.Disposed += new EventHandler(RibbonControl_Disposed);
    }

    protected void CheckDisposed()
    {
        if (disposed)
            throw new ObjectDisposedException(this.GetType().Name);
    }

    private void RibbonControl_Disposed(object sender, EventArgs e)
    {
        disposed = true;
    }
}
