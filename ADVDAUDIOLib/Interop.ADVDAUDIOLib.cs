/*
 * Turns callbacks from a COM component into calls to .NET delegates. Each handler added through
 * the provider gets its own sink object. The sink is registered with the component's connection
 * point and keeps the cookie that registration returns. When the component raises an event, every
 * registered sink receives it, but a sink forwards it only if its own handler slot for that event
 * is set. The connection point is looked up on the first add and released when the last sink is
 * removed, and every add and remove runs under a lock on the provider.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace ADVDAUDIOLib
{
	/// <summary>
	/// Each instance has exactly one of its three delegate fields set by the provider, so the other
	/// two callbacks do nothing for that sink.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DADVDAUDIOEvents_SinkHelper : _DADVDAUDIOEvents
	{
		public _DADVDAUDIOEvents_RefreshDVDEventHandler m_RefreshDVDDelegate;
		public _DADVDAUDIOEvents_PlayCurTimeEventHandler m_PlayCurTimeDelegate;
		public _DADVDAUDIOEvents_ErrorMessageEventHandler m_ErrorMessageDelegate;
		/// <summary>
		/// The cookie returned by Advise; Unadvise needs it to disconnect exactly this sink.
		/// </summary>
		public int m_dwCookie;
		public void RefreshDVD(string title, string filename, double starttime, double endtime)
		{
			// A sink created for another event leaves this slot null, so the call is ignored
			// instead of throwing.
			if (m_RefreshDVDDelegate != null)
			{
				m_RefreshDVDDelegate(title, filename, starttime, endtime);
			}
		}
		public void PlayCurTime(double currentTime)
		{
			if (m_PlayCurTimeDelegate != null)
			{
				m_PlayCurTimeDelegate(currentTime);
			}
		}
		public void ErrorMessage(string message)
		{
			if (m_ErrorMessageDelegate != null)
			{
				m_ErrorMessageDelegate(message);
			}
		}
		internal _DADVDAUDIOEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_RefreshDVDDelegate = null;
			m_PlayCurTimeDelegate = null;
			m_ErrorMessageDelegate = null;
		}
	}
	internal sealed partial class _DADVDAUDIOEvents_EventProvider : _DADVDAUDIOEvents_Event, IDisposable
	{
		/// <summary>
		/// Set only by the constructor; Init needs it to find the connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink per added handler; it is null before the first add and again after the
		/// last removal.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected, which is how the add methods decide to call Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// Identifies the event interface whose connection point is requested from the
			// container.
			Guid eventsGuid = new Guid(new byte[]
			{
				48,
				45,
				230,
				35,
				162,
				107,
				2,
				79,
				162,
				132,
				133,
				162,
				198,
				89,
				113,
				61
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			// A fresh list is made each time Init runs, so reconnecting after a full disconnect
			// starts empty.
			m_aEventSinkHelpers = new ArrayList();
		}
		event _DADVDAUDIOEvents_RefreshDVDEventHandler _DADVDAUDIOEvents_Event.RefreshDVD { add { add_RefreshDVD(value); } remove { remove_RefreshDVD(value); } }
		event _DADVDAUDIOEvents_PlayCurTimeEventHandler _DADVDAUDIOEvents_Event.PlayCurTime { add { add_PlayCurTime(value); } remove { remove_PlayCurTime(value); } }
		event _DADVDAUDIOEvents_ErrorMessageEventHandler _DADVDAUDIOEvents_Event.ErrorMessage { add { add_ErrorMessage(value); } remove { remove_ErrorMessage(value); } }
		public void add_RefreshDVD(_DADVDAUDIOEvents_RefreshDVDEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DADVDAUDIOEvents_SinkHelper sinkHelper = new _DADVDAUDIOEvents_SinkHelper();
				int dwCookie = 0;
				// The handler is stored only after Advise, so a callback arriving in between finds
				// a null slot and is dropped.
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_RefreshDVDDelegate = handler;
				// Adding the same handler twice creates two sinks, so it fires twice per event and
				// must be removed twice.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_RefreshDVD(_DADVDAUDIOEvents_RefreshDVDEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_DADVDAUDIOEvents_SinkHelper sinkHelper = (_DADVDAUDIOEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Delegate equality compares the target and method, so an equal delegate
						// instance also matches; the loop removes only the first match and then
						// breaks.
						if (sinkHelper.m_RefreshDVDDelegate != null && sinkHelper.m_RefreshDVDDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// The count was read before RemoveAt, so 1 means the list is now
							// empty. The connection point is released and both fields are reset,
							// so the next add calls Init again.
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_RefreshDVD, but the handler goes into the play time slot.
		/// </summary>
		public void add_PlayCurTime(_DADVDAUDIOEvents_PlayCurTimeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DADVDAUDIOEvents_SinkHelper sinkHelper = new _DADVDAUDIOEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_PlayCurTimeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_PlayCurTime(_DADVDAUDIOEvents_PlayCurTimeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_DADVDAUDIOEvents_SinkHelper sinkHelper = (_DADVDAUDIOEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_PlayCurTimeDelegate != null && sinkHelper.m_PlayCurTimeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		public void add_ErrorMessage(_DADVDAUDIOEvents_ErrorMessageEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DADVDAUDIOEvents_SinkHelper sinkHelper = new _DADVDAUDIOEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_ErrorMessageDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Same steps as remove_RefreshDVD, but it matches on the error message slot.
		/// </summary>
		public void remove_ErrorMessage(_DADVDAUDIOEvents_ErrorMessageEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_DADVDAUDIOEvents_SinkHelper sinkHelper = (_DADVDAUDIOEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_ErrorMessageDelegate != null && sinkHelper.m_ErrorMessageDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// The source must implement IConnectionPointContainer, or the cast throws
		/// InvalidCastException. The connection itself waits until the first add.
		/// </summary>
		public _DADVDAUDIOEvents_EventProvider(object source)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)source;
		}
		public void Dispose()
		{
			// Runs Finalize through reflection, then tells the GC to skip finalization so it does
			// not run a second time.
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Unadvises every remaining sink and releases the connection point.
		/// </summary>
		~_DADVDAUDIOEvents_EventProvider()
		{
			lock (this)
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						foreach (_DADVDAUDIOEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
						{
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
				catch (Exception)
				{
				}
			}
		}
	}
}
