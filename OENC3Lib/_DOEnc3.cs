/*
 * Declares the dispatch interface that carries every call on the encoder object: property reads
 * and writes plus Encode, Stop and AboutBox. Because it is IDispatch-only, each call is bound late
 * through IDispatch and routed by its DispId. The IDs, not the order of the members, decide which
 * native member runs, so they must match OEnc3Class exactly.
 */
namespace OENC3Lib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("915C87FB-DD48-497E-BADF-4713865E4E98"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DOEnc3
    {
        /// <summary>
        /// Strings cross as COM BSTRs in both directions, and the setter's value is marshaled
        /// inward only.
        /// </summary>
        [DispId(1)]
        string Album { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)]
        string Artist { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        string Title { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        string Comments { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(5)]
        int EncMode { get; set; }
        [DispId(6)]
        string Genre { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(7)]
        int MaxBitrate { get; set; }
        [DispId(8)]
        int MinBitrate { get; set; }
        [DispId(9)]
        string Track { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(10)]
        string Year { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The managed side passes quality as a double without changing it, and passes infile and
        /// outfile as BSTR strings without checking them.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void Encode([In, MarshalAs(UnmanagedType.BStr)] string infile, [In, MarshalAs(UnmanagedType.BStr)] string outfile, [In] double quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(12)]
        void Stop();
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void AboutBox();
    }
}
