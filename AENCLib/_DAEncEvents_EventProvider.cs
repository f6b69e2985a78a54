/*
 * Connects managed handlers to a native component's events: the constructor stores the component
 * as a connection point container, and the first added handler looks up the connection point. Each
 * handler gets its own sink helper, advised separately and kept with its cookie in a list.
 * Removing a handler unadvises the first matching helper, and removing the last one releases the
 * connection point so a later add starts over. Dispose unadvises the helpers still in the list and
 * releases the connection point. Add, remove and Dispose all lock on the instance.
 */
namespace AENCLib
{
    internal sealed class _DAEncEvents_EventProvider : _DAEncEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init ()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID passed to FindConnectionPoint to pick which event source on the
            // container to use.
            System.Guid eventsGuid = new System.Guid(new byte[] { 0xE1, 0x95, 0x54, 0x57, 0x1D, 0x57, 0x76, 0x40, 0xA2, 0x47, 0xCA, 0x21, 0xC9, 0xDD, 0x1F, 0xAA });
            this.m_ConnectionPointContainer.FindConnectionPoint (ref eventsGuid, out pCP);
            this.m_ConnectionPoint = pCP;
            // Remove sets this list to null along with the connection point, so both are recreated
            // together here.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList ();
        }

        event _DAEncEvents_PercentDoneEventHandler _DAEncEvents_Event.PercentDone { add { add_PercentDone (value); } remove { remove_PercentDone (value); } }

        public void add_PercentDone (_DAEncEvents_PercentDoneEventHandler handler)
        {
            System.Threading.Monitor.Enter (this);

            try
            {
                // Null before the first add and after the last handler is removed, which is when
                // the lookup must run again.
                if (null == this.m_ConnectionPoint)
                {
                    Init ();
                }

                _DAEncEvents_SinkHelper helper = new _DAEncEvents_SinkHelper ();
                int cookie = 0;

                this.m_ConnectionPoint.Advise (helper, out cookie);

                // The cookie lets remove Unadvise exactly this sink.
                helper.m_dwCookie = cookie;
                helper.m_PercentDoneDelegate = handler;
                this.m_aEventSinkHelpers.Add (helper);
            }
            finally
            {
                System.Threading.Monitor.Exit (this);
            }
        }

        public void remove_PercentDone (_DAEncEvents_PercentDoneEventHandler handler)
        {
            System.Threading.Monitor.Enter (this);
            try
            {
                if ( this.m_aEventSinkHelpers != null )
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    // Only the first helper whose delegate equals the handler is removed, so a
                    // handler added twice needs two removals.
                    for (int i = 0; i < helperCount; ++i)
                    {
                        _DAEncEvents_SinkHelper helper = (_DAEncEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        //compare delegates
                        if ( (null != helper.m_PercentDoneDelegate) && (helper.m_PercentDoneDelegate.Equals(handler)) )
                        {
                            this.m_aEventSinkHelpers.RemoveAt ( i );
                            this.m_ConnectionPoint.Unadvise ( helper.m_dwCookie );
                            // The count was taken before RemoveAt, so 1 means the list is now
                            // empty.
                            if (helperCount == 1) //it was the last on the list
                            {
                                // Loops until the runtime wrapper's reference count reaches zero.
                                while(System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    this.m_ConnectionPoint)>0);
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
                System.Threading.Monitor.Exit (this);
            }
        }

        public _DAEncEvents_EventProvider (object pUnk)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pUnk;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter (this);
            try
            {
                // Handlers still attached: unadvise their sinks and release the connection point.
                if (null != this.m_ConnectionPoint)
                {
                    foreach (_DAEncEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise (helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject (this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit (this);
            }
            System.GC.SuppressFinalize(this);
        }
    }
}
