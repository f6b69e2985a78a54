#pragma warning disable 1591

namespace ADVDAUDIOLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// _DADVDAUDIOEvents
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("23E62D30-6BA2-4F02-A284-85A2C659713D")]
    [ComImport]
    public interface _DADVDAUDIOEvents
    {
        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(93)]
        void RefreshDVD([MarshalAs(UnmanagedType.BStr)] string title, [MarshalAs(UnmanagedType.BStr)] string filename, double starttime, double endtime);

        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(94)]
        void PlayCurTime(double time);

        /// <returns>void</returns>
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ErrorMessage([MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <returns>void</returns>
    [ComVisible(false)]
    public delegate void _DADVDAUDIOEvents_RefreshDVDEventHandler([MarshalAs(UnmanagedType.BStr)] string title, [MarshalAs(UnmanagedType.BStr)] string filename, double starttime, double endtime);

    /// <returns>void</returns>
    [ComVisible(false)]
    public delegate void _DADVDAUDIOEvents_PlayCurTimeEventHandler(double time);

    /// <returns>void</returns>
    [ComVisible(false)]
    public delegate void _DADVDAUDIOEvents_ErrorMessageEventHandler([MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// _DADVDAUDIOEvents_Event
    /// </summary>
    [ComEventInterface(typeof(_DADVDAUDIOEvents), typeof(_DADVDAUDIOEvents_EventProvider))]
    public interface _DADVDAUDIOEvents_Event
    {
        /// <summary>
        /// Each add or remove on these events goes through the provider named above; each delegate
        /// must keep the same parameter list as its method in _DADVDAUDIOEvents, because the sink
        /// forwards the arguments unchanged.
        /// </summary>
        event _DADVDAUDIOEvents_RefreshDVDEventHandler RefreshDVD;
        event _DADVDAUDIOEvents_PlayCurTimeEventHandler PlayCurTime;
        event _DADVDAUDIOEvents_ErrorMessageEventHandler ErrorMessage;
    }
}

#pragma warning restore 1591
