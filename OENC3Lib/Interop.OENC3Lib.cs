/*
 * Lets .NET code receive ErrCode and PercentDone callbacks from a COM object through its
 * connection point. The constructor only stores the container, and the first subscription calls
 * Init to look up the connection point and create the helper list. Each add advises a new sink
 * helper that holds one delegate and keeps its cookie. Each remove finds the first helper with an
 * equal delegate, drops it and unadvises its cookie. Both events share one lock, list and
 * connection point. When the last helper is removed, the connection point is released and both
 * fields are reset, so a later add runs Init again.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace OENC3Lib
{
    #region _DOEnc3Events_EventProvider class
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal sealed partial class _DOEnc3Events_EventProvider : OENC3Lib._DOEnc3Events_Event, System.IDisposable
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per advised handler. It is null before the first add and again
        /// after the last removal.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        #region class initialisation

        /// <summary>
        /// A null value here is the signal for an add to call Init.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pcp = null;
            System.Guid eventsGuid = new System.Guid("C907FE02-086F-4FF7-9096-158822B6CB15");
            // The connection point is looked up by the event interface's GUID and returned through
            // pcp.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out pcp);
            m_ConnectionPoint = pcp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        #endregion

        #region _DOEnc3Events_Event Members

        public event OENC3Lib._DOEnc3Events_ErrCodeEventHandler ErrCode
        {
            add
            {
                // The lock is on the instance, so both events' accessors are serialised over the
                // shared list and connection point.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    _DOEnc3Events_SinkHelper aEventSinkHelper = new _DOEnc3Events_SinkHelper();
                    int cookie = 0;

                    // Advise runs before the helper is stored, so if it throws, nothing is added
                    // to the list and the finally block still releases the lock.
                    m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                    aEventSinkHelper.m_dwCookie = cookie;
                    aEventSinkHelper.m_ErrCodeDelegate = value;
                    m_aEventSinkHelpers.Add(aEventSinkHelper);
                }
                finally { System.Threading.Monitor.Exit(this); }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A remove before any add, or after the connection was released, does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < helperCount; i++)
                        {
                            _DOEnc3Events_SinkHelper aEventSinkHelper = (_DOEnc3Events_SinkHelper)m_aEventSinkHelpers[i];
                            // Delegate equality matches target and method. Helpers that only carry
                            // a PercentDone delegate have a null ErrCode field and are skipped.
                            // Only the first match is removed, so a handler added twice must be
                            // removed twice.
                            if (aEventSinkHelper.m_ErrCodeDelegate != null &&
                                aEventSinkHelper.m_ErrCodeDelegate.Equals(value))
                            {
                                // When the cookie is unadvise-ed the corresponding
                                // Helper class will be collected by the GC as there
                                // are no more references to it.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                // helperCount was read before RemoveAt, so a value of 1 means the
                                // list is now empty. For example, with one ErrCode and one
                                // PercentDone handler, removing ErrCode sees 2 and keeps the
                                // connection. Removing PercentDone afterwards sees 1 and releases
                                // it.
                                if (helperCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The loop must stop here because RemoveAt shifted the later
                                // entries and left the loop bound stale.
                                break;
                            }
                        }
                    }
                }
                finally { System.Threading.Monitor.Exit(this); }
            }
        }
        /// <summary>
        /// Mirrors ErrCode but stores and matches the PercentDone delegate field, sharing the same
        /// helpers list and connection point.
        /// </summary>
        public event OENC3Lib._DOEnc3Events_PercentDoneEventHandler PercentDone
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    _DOEnc3Events_SinkHelper aEventSinkHelper = new _DOEnc3Events_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                    aEventSinkHelper.m_dwCookie = cookie;
                    aEventSinkHelper.m_PercentDoneDelegate = value;
                    m_aEventSinkHelpers.Add(aEventSinkHelper);
                }
                finally { System.Threading.Monitor.Exit(this); }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < helperCount; i++)
                        {
                            _DOEnc3Events_SinkHelper aEventSinkHelper = (_DOEnc3Events_SinkHelper)m_aEventSinkHelpers[i];
                            if (aEventSinkHelper.m_PercentDoneDelegate != null &&
                                aEventSinkHelper.m_PercentDoneDelegate.Equals(value))
                            {
                                // When the cookie is unadvise-ed the corresponding
                                // Helper class will be collected by the GC as there
                                // are no more references to it.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (helperCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally { System.Threading.Monitor.Exit(this); }
            }
        }

        #endregion

        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. No connection is made until the first add.
        /// </summary>
        public _DOEnc3Events_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }
        #region IDisposable Members

        public void Dispose()
        {
            // If Cleanup throws, SuppressFinalize is never reached.
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every remaining sink helper and releases the connection point, so the
        /// provider ends as it was before the first add.
        /// </summary>
        private void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_DOEnc3Events_SinkHelper aEventSinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally { System.Threading.Monitor.Exit(this); }
        }

        #endregion
    }
    #endregion
} // end of namespace OENC3Lib
