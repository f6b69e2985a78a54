/*
 * Declares the encoder's outgoing event interface, the two delegate types that managed handlers
 * use for it, and the managed event view. It also declares the OEnc3 interface, whose CoClass
 * attribute lets new OEnc3() create an OEnc3Class instance.
 */
namespace OENC3Lib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DOEnc3Events_ErrCodeEventHandler(int iCode);

    [ComVisible(false)]
    public delegate void _DOEnc3Events_PercentDoneEventHandler(double nPercent);

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("C907FE02-086F-4FF7-9096-158822B6CB15"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DOEnc3Events
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void ErrCode(int iCode);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void PercentDone(double nPercent);
    }

    /// <summary>
    /// The runtime routes each handler added to or removed from these events to the
    /// _DOEnc3Events_EventProvider type named here.
    /// </summary>
    [ComEventInterface(typeof(_DOEnc3Events), typeof(_DOEnc3Events_EventProvider))]
    public interface _DOEnc3Events_Event
    {
        event _DOEnc3Events_ErrCodeEventHandler ErrCode;
        event _DOEnc3Events_PercentDoneEventHandler PercentDone;
    }

    [ComImport, Guid("915C87FB-DD48-497E-BADF-4713865E4E98"), CoClass(typeof(OEnc3Class))]
    public interface OEnc3 : _DOEnc3, _DOEnc3Events_Event
    {
    }
}
