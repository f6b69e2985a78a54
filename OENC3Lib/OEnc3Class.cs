/*
 * Lets managed code create and drive an encoder component hosted in COM. It exposes the
 * component's tag strings, mode and bitrate settings, the Encode, Stop and AboutBox calls, and two
 * events. Every member is extern, so the runtime forwards each call to the underlying COM object
 * by its dispatch ID; no managed code runs here. The class implements _DOEnc3 for the calls and
 * _DOEnc3Events_Event for the events, so its DispIds must stay equal to the ones on _DOEnc3.
 */
namespace OENC3Lib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is produced, so callers reach the object
    /// through _DOEnc3 or OEnc3. The ComSourceInterfaces string is a null-separated list of event
    /// interface names that ends in a double null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ComSourceInterfaces("OENC3Lib._DOEnc3Events\0\0"), Guid("087162B7-B541-48C0-97BC-6B90F0104B2F")]
    [ComImport]
    public class OEnc3Class : _DOEnc3, OEnc3, _DOEnc3Events_Event
    {
        [DispId(1)]
        public virtual extern string Album { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)]
        public virtual extern string Artist { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        public virtual extern string Title { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        public virtual extern string Comments { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(5)]
        public virtual extern int EncMode { get; set; }
        [DispId(6)]
        public virtual extern string Genre { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(7)]
        public virtual extern int MaxBitrate { get; set; }
        [DispId(8)]
        public virtual extern int MinBitrate { get; set; }
        [DispId(9)]
        public virtual extern string Track { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(10)]
        public virtual extern string Year { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void Encode([In, MarshalAs(UnmanagedType.BStr)] string infile, [In, MarshalAs(UnmanagedType.BStr)] string outfile, [In] double quality);
        [DispId(12), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Stop();
        /// <summary>
        /// -552 is the standard ActiveX DISPID_ABOUTBOX identifier, so this call must keep that
        /// value rather than continue the 1 to 12 sequence used above.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void AboutBox();
        public virtual extern event _DOEnc3Events_ErrCodeEventHandler ErrCode;
        public virtual extern event _DOEnc3Events_PercentDoneEventHandler PercentDone;
    }
}
