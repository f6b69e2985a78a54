namespace OENC3Lib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short)0x1010), Guid("915C87FB-DD48-497E-BADF-4713865E4E98"), InterfaceType((short)2)]
    public interface _DOEnc3
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void Encode([In, MarshalAs(UnmanagedType.BStr)] string infile, [In, MarshalAs(UnmanagedType.BStr)] string outfile, [In] double quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(12)]
        void Stop();
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void AboutBox();
    }
}
