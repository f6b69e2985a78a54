namespace AENCLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Security;
	using System.Security.Permissions;
	
	///<summary>
	///<para>The type <c>_DAEncEvents_SinkHelper</c> represents the helper class to attach the delegates to the connection points provided by the class <c>AEnc</c>.</para>
	///<para>When the native code behind these COM objects fire the events the callback function will call our delegate functions.</para>
	///</summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _DAEncEvents_SinkHelper : _DAEncEvents
	{
		
		///<summary>
		///<para>We store references to our delegates in each of the sink helper classes for each connection point.</para>
		///</summary>
		public _DAEncEvents_PercentDoneEventHandler m_PercentDoneDelegate;
		
		///<summary>
		///<para>Stored handle for the current connection point for this sink</para>
		///</summary>
		public int m_dwCookie;
		
		
		public void PercentDone(double nPercent)
		{
			if (m_PercentDoneDelegate != null)
			{
				m_PercentDoneDelegate(nPercent);
			}
		}
		
		
		///<summary>
		///<para>Constructor setting the cookie as empty and the delegates as null</para>
		///</summary>
		internal _DAEncEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_PercentDoneDelegate = null;
		}
	}

	///<summary>
	///<para>Definition of the <c>_DAEnc</c> interface.</para>
	///<para>This interface is accessed by automation from the client application.</para>
	///</summary>
	[Guid("F894D182-19A2-4B88-917D-AA15E5E4AF2D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport()]
	public interface _DAEnc
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(4)]
		void Encode();
		
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(-552)]
		void AboutBox();
	}

	///<summary>
	///<para>Definition of the <c>_DAEncEvents</c> interface.</para>
	///<para>This interface is called by the COM service to notify the client of events.</para>
	///</summary>
	[Guid("575495E1-571D-4076-A247-CA21C9DD1FAA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport()]
	public interface _DAEncEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1)]
		void PercentDone(double nPercent);
	}

	///<summary>
	///<para>CoClass <c>AEnc</c></para>
	///</summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), Guid("A1B3E493-1C07-4E77-8DB6-3ACF2356A3D8"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("AENCLib._DAEncEvents\0\0"), ComImport()]
	public partial class AEncClass : _DAEnc, AEnc, _DAEncEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(4)]
		public virtual extern void Encode();
		
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(-552)]
		public virtual extern void AboutBox();
		
		public virtual extern event _DAEncEvents_PercentDoneEventHandler PercentDone;
	}

	///<summary>
	///<para>Coclass interface <c>AEnc</c>, created as <c>AEncClass</c>.</para>
	///</summary>
	[Guid("F894D182-19A2-4B88-917D-AA15E5E4AF2D"), CoClass(typeof(AEncClass)), ComImport()]
	public interface AEnc : _DAEnc, _DAEncEvents_Event
	{
	}

	///<summary>
	///<para>Delegate for the <c>PercentDone</c> event.</para>
	///</summary>
	[ComVisible(false)]
	public delegate void _DAEncEvents_PercentDoneEventHandler(double nPercent);
	
	///<summary>
	///<para>Helper interface to expose the events via the helper class as the connection point sink.</para>
	///</summary>
	[ComEventInterface(typeof(_DAEncEvents), typeof(_DAEncEvents_EventProvider))]
	public interface _DAEncEvents_Event
	{
		
		event _DAEncEvents_PercentDoneEventHandler PercentDone;
	}
}
