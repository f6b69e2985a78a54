namespace OENC3Lib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ComSourceInterfaces("OENC3Lib._DOEnc3Events\0\0"), Guid("087162B7-B541-48C0-97BC-6B90F0104B2F")]
    [ComImport]
    public class OEnc3Class : _DOEnc3, OEnc3, _DOEnc3Events_Event
    {
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void Encode([In, MarshalAs(UnmanagedType.BStr)] string infile, [In, MarshalAs(UnmanagedType.BStr)] string outfile, [In] double quality);
        [DispId(12), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Stop();
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void AboutBox();
    }
}
