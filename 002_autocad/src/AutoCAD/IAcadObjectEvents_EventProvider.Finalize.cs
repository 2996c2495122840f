/*
 * Finishes the event provider. The explicit Modified event forwards add and remove to add_Modified
 * and remove_Modified, and Finalize tears down the connection while it holds the provider's
 * monitor.
 */
namespace AutoCAD
{
    using System.Runtime.InteropServices;
    using System.Threading;

#pragma warning disable 465
    // add_Modified/remove_Modified are the accessors of Modified; Finalize is the clean-up that Dispose calls.
    internal sealed partial class IAcadObjectEvents_EventProvider
    {
        event IAcadObjectEvents_ModifiedEventHandler IAcadObjectEvents_Event.Modified
        {
            add { this.add_Modified(value); }
            remove { this.remove_Modified(value); }
        }

        private void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                // The null check makes teardown run once. Afterwards the connection point and the
                // sink list are both null, so a later call skips the unadvise loop and the
                // release.
                if (this.m_ConnectionPoint != null)
                {
                    foreach (IAcadObjectEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
