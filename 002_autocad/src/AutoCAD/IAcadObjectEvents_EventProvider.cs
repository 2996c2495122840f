/*
 * Bridges .NET event subscription to COM connection points for the IAcadObjectEvents interface.
 * The constructor stores the source object's connection point container, and the first
 * add_Modified lazily looks up the matching connection point. Each handler gets its own
 * IAcadObjectEvents_SinkHelper, which is advised separately and kept in a list along with its
 * cookie. remove_Modified finds the helper by delegate equality and unadvises it; once the last
 * helper is gone it releases the connection point, so a later add starts over from Init. Both
 * methods lock on the provider instance.
 */
namespace AutoCAD
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class IAcadObjectEvents_EventProvider : IAcadObjectEvents_Event, IDisposable
    {
        /// <summary>
        /// Set only by the constructor; Init needs it to be non-null.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until Init runs, and null again once the last handler is removed; remove_Modified
        /// clears it together with m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Asks the container for the connection point matching the IID of IAcadObjectEvents and
        /// starts an empty sink list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP;
            Guid iid = typeof(IAcadObjectEvents).GUID;

            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_Modified(IAcadObjectEvents_ModifiedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // One sink per handler, so each handler has its own cookie and can be unadvised
                // without touching the others.
                IAcadObjectEvents_SinkHelper pUnkSink = new IAcadObjectEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(pUnkSink, out num);
                pUnkSink.m_dwCookie = num;
                // The delegate is stored only after Advise, so a callback arriving in between
                // reaches a helper whose delegate is still null and is dropped.
                pUnkSink.m_ModifiedDelegate = handler;
                this.m_aEventSinkHelpers.Add(pUnkSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_Modified(IAcadObjectEvents_ModifiedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IAcadObjectEvents_SinkHelper helper = (IAcadObjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so adding the same handler
                        // twice creates two sinks, and each remove detaches only the first match.
                        if (helper.m_ModifiedDelegate != null && helper.m_ModifiedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count was read before RemoveAt, so a value of 1 means the list is
                            // now empty; the connection point is released and both fields are
                            // cleared, so the next add runs Init again.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public IAcadObjectEvents_EventProvider(object conPtCon)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)conPtCon;
        }

        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
