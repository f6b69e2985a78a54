/*
 * Bridges a COM event source to a .NET event: each added PercentDone handler gets its own sink
 * registered with the component's connection point, and the cookie returned is kept so removal can
 * unregister that exact sink. The connection point is looked up on the first add and released when
 * the last sink is removed, so a later add looks it up again. Add and remove lock on the provider
 * so the list and connection point change together.
 */
#pragma warning disable CS1591

namespace AUDCONV2Lib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Reflection;

    internal sealed partial class _DAudConv2Events_EventProvider : _DAudConv2Events_Event, System.IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per added handler; null until the first add and again after the last
        /// remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Identifies the outgoing event interface whose connection point the container is
            // asked for.
            Guid eventsGuid = new Guid(new byte[] {
                0x67, 0xb3, 0xb0, 0xe7, 0xdb, 0x35, 0x66, 0x4a, 0xbe, 0x2f, 0x6f, 0x30
                , 0x50, 0x5b, 0xe2, 0x08 });
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public event _DAudConv2Events_PercentDoneEventHandler PercentDone
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (null == m_ConnectionPoint)
                    {
                        // A null connection point means no sinks are registered yet, so the lookup
                        // happens here rather than in the constructor.
                        Init();
                    }
                    _DAudConv2Events_SinkHelper rSinkHelper = new _DAudConv2Events_SinkHelper();
                    int dwCookie = 0;
                    // Adding the same delegate twice registers two sinks with separate cookies.
                    this.m_ConnectionPoint.Advise(rSinkHelper, out dwCookie);
                    rSinkHelper.m_dwCookie = dwCookie;
                    rSinkHelper.m_PercentDoneDelegate = value;
                    m_aEventSinkHelpers.Add(rSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (null != m_aEventSinkHelpers)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < iCount; i++)
                        {
                            _DAudConv2Events_SinkHelper rSinkHelper = (_DAudConv2Events_SinkHelper)m_aEventSinkHelpers[i];
                            if ((null != rSinkHelper.m_PercentDoneDelegate) && rSinkHelper.m_PercentDoneDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(rSinkHelper.m_dwCookie);
                                // iCount was read before RemoveAt, so 1 means the list just became
                                // empty; clearing both fields makes the next add call Init again.
                                if (1 >= iCount)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Only the first matching sink is removed, and stopping here
                                // avoids indexing past the shortened list.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        public _DAudConv2Events_EventProvider(Object container)
        {
            // A container that does not implement IConnectionPointContainer fails this cast with
            // InvalidCastException.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every remaining sink and releases the connection point; Dispose runs it
        /// through Finalize.
        /// </summary>
        ~_DAudConv2Events_EventProvider()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_ConnectionPoint)
                {
                    foreach (_DAudConv2Events_SinkHelper rSinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(rSinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
#pragma warning restore CS1591
