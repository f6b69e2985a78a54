/*
 * Declares the dispatch interface through which managed code drives the native audio component,
 * and the coclass interface that combines it with the event interface. Every member is called
 * through IDispatch, so each call is resolved by its DispId and arguments travel as variants, with
 * strings crossing as BSTRs. Setters, queries and actions such as opening an IFO file, playing and
 * encoding all sit on this one interface. The component reports the current time, refreshes and
 * error messages back through the events declared in _DADVDAUDIOEvents rather than through return
 * values here.
 */
namespace ADVDAUDIOLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declared as IDispatch-only, so the runtime calls Invoke with each method's DispId; the order
    /// of members does not matter, but changing any DispId would make the call reach a different
    /// member on the component. The ADVDAUDIO interface below uses the same Guid.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("24D5AC0B-EDE4-4B64-9E1D-734B39775812")]
    public interface _DADVDAUDIO
    {
        /// <summary>
        /// The filename is marshaled as a BSTR, and the In attribute means nothing is copied back
        /// to the caller.
        /// </summary>
        [DispId(2)]
        bool OpenIFOFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(3)]
        bool BeginEncode();
        [DispId(4)]
        bool EndEncode();
        /// <summary>
        /// Counts use short, which marshals as a 16-bit integer variant, so no value above 32767
        /// can pass through this signature.
        /// </summary>
        [DispId(5)]
        short GetDVDPgcNb();
        [DispId(6)]
        short GetDVDTrackNb(short pgc);
        [DispId(7)]
        short GetDVDSubTitleNb(short pgc);
        /// <summary>
        /// The returned BSTR is converted into a managed string by the interop layer, which also
        /// frees the native string.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDVDPgcName(short pgc);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTrackName(short pgc, short track);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDVDSubTitleName(short pgc, short subtitle);
        [DispId(11)]
        bool SetDVDAudioMode(short audiomode);
        [DispId(12)]
        bool SetMp3Property(short bitrate, short quality, short channel, short hightpass, short lowpass);
        [DispId(13)]
        bool SetEncodeStartTime(double starttime);
        [DispId(14)]
        bool SetEncodeEndTime(double endtime);
        [DispId(15)]
        double GetTotalTime();
        [DispId(0x10)]
        double GetCurTime();
        [DispId(0x11)]
        bool SetDVDCurTrack(short track);
        [DispId(0x12)]
        bool SetDVDCurPgc(short pgc);
        [DispId(0x13)]
        bool SetDVDCurSubTitle(short subtitle);
        /// <summary>
        /// DispId values mix decimal and hexadecimal literals; 20 here is 0x14, so the sequence
        /// continues from 0x13 without a gap.
        /// </summary>
        [DispId(20)]
        bool SetDVDCurDetect24(bool detect24);
        [DispId(0x15)]
        bool GetDVDCurDetect24();
        [DispId(0x16)]
        bool SetDVDCurForce24(bool force24);
        [DispId(0x17)]
        bool GetDVDCurForce24();
        [DispId(0x18)]
        bool SetDVDCurFrameRate(short ratetype);
        [DispId(0x19)]
        short GetDVDCurFrameRate();
        [DispId(0x1a)]
        bool SetDVDCurAudioVolume(double volume);
        [DispId(0x1b)]
        double GetDVDCurAudioVolume();
        [DispId(0x1c)]
        bool SetDVDCurDoly(bool doly);
        [DispId(0x1d)]
        bool GetDVDCurDoly();
        [DispId(30)]
        short GetDVDCurTrack();
        [DispId(0x1f)]
        short GetDVDCurPgc();
        [DispId(0x20)]
        short GetDVDCurSubTitle();
        [DispId(0x21)]
        bool IsProcEnd();
        [DispId(0x22)]
        void SetLicense([In, MarshalAs(UnmanagedType.BStr)] string slicense);
        [DispId(0x23)]
        bool SetMp3ID3Tag([In, MarshalAs(UnmanagedType.BStr)] string artist, [In, MarshalAs(UnmanagedType.BStr)] string album, [In, MarshalAs(UnmanagedType.BStr)] string year, short track, short genre);
        [DispId(0x24)]
        bool SaveImage([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x25)]
        void SetPreview(bool isPreview);
        [DispId(0x26)]
        bool SetDVDPos(double time);
        [DispId(0x27)]
        void OpenDVD([In, MarshalAs(UnmanagedType.BStr)] string path);
        [DispId(40)]
        bool OpenDVDList(short index);
        /// <summary>
        /// starttime and endtime are passed by reference so the component can write both values
        /// back into the caller's variables; C# requires the caller to initialize them before the
        /// call.
        /// </summary>
        [DispId(0x29)]
        bool GetDVDTitleSegment(short index, ref double starttime, ref double endtime);
        [DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDVDTitleIFO(short index);
        [DispId(0x2b)]
        double GetEncodeStartTime();
        [DispId(0x2c)]
        double GetEncodeEndTime();
        [DispId(0x2d)]
        void UpdateDVDTitle();
        [DispId(0x2e)]
        short GetDVDTitleSize();
        [DispId(0x2f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDVDTitleName(short index);
        [DispId(0x30)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDVDCurIFOName();
        [DispId(0x31)]
        void SetDVDCurIFOFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(50)]
        bool ReInitDVDIFO([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x33)]
        bool SetSplitType(short type);
        [DispId(0x34)]
        bool SetSplitTime(double time);
        [DispId(0x35)]
        bool SetSplitSize(double size);
        [DispId(0x36)]
        bool IsRootDVDTitle(short index);
        [DispId(0x37)]
        bool SetDVDTitleName(short index, [In, MarshalAs(UnmanagedType.BStr)] string title);
        [DispId(0x38)]
        bool SetDVDTitleEncodeSegment(short index, double start, double end);
        [DispId(0x39)]
        double GetDVDFrameRate();
        [DispId(0x3a)]
        bool SetVideoType(short type);
        [DispId(0x3b)]
        short GetAviVideoCodeSize();
        [DispId(60)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAviVideoCodeName(short index);
        [DispId(0x3d)]
        bool SetAviVideoCode(short index);
        [DispId(0x3e)]
        bool SetAviAudioCode(short index);
        [DispId(0x3f)]
        bool SetOutFileType(short type);
        [DispId(0x40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAVIAudioCodeName();
        [DispId(0x41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAVIAudioCodeFormat();
        [DispId(0x42)]
        bool PlayDVD();
        [DispId(0x43)]
        bool SetFilmSplitType(short type);
        [DispId(0x44)]
        bool SetFilmSplitSize(short size);
        [DispId(0x45)]
        bool SetTitleMode(bool isRoot);
        [DispId(70)]
        bool GetTitleMode();
        [DispId(0x47)]
        bool SetOutFileScreen(short width, short height, short zoom);
        [DispId(0x48)]
        bool SetMpegProperty(short videobit, short audiobit, short motion);
        [DispId(0x49)]
        bool SetExpertProperty(double muxrate, short vbvsize, short export, short quant, bool pulldown);
        [DispId(0x4a)]
        short GetDVDCurAngle();
        [DispId(0x4b)]
        bool SetDVDCurAngle(short angle);
        [DispId(0x4c)]
        bool InitAviCode();
        /// <summary>
        /// Combines a short return value with two ref doubles that the component can overwrite,
        /// while ifoname goes in as a BSTR and is not copied back.
        /// </summary>
        [DispId(0x4d)]
        short GetDVDChapterProptery([In, MarshalAs(UnmanagedType.BStr)] string ifoname, short index, ref double starttime, ref double endtime);
        [DispId(0x4e)]
        short GetDVDChapterSize([In, MarshalAs(UnmanagedType.BStr)] string ifoname);
        [DispId(0x4f)]
        void TitleRemoveAll();
        [DispId(80)]
        bool TitleRemove(short index);
        [DispId(0x51)]
        short GetAviVideoCode();
        /// <summary>
        /// Takes the same five shorts in the same order as SetMp3Property, but by reference, so the
        /// component can fill them in for the caller.
        /// </summary>
        [DispId(0x52)]
        void GetMp3Property(ref short bitrate, ref short quality, ref short channel, ref short hightpass, ref short lowpass);
        [DispId(0x53)]
        void SetAVIEnableVideo(bool isenable);
        [DispId(0x54)]
        void SetOverWriteFile(bool isOverWrite);
        [DispId(0x55)]
        void SetAudVidSyn(bool isSyn);
        [DispId(0x56)]
        bool SetIDCT(short type);
        [DispId(0x57)]
        double GetPlayCurTime();
        [DispId(0x58)]
        void SetCtrlCheck([In, MarshalAs(UnmanagedType.BStr)] string check);
        [DispId(0x59)]
        bool SetVideoResize(short type);
        [DispId(90)]
        bool SetMpegCalc(short type);
        [DispId(0x5b)]
        bool SetMpegDCT(short type);
        [DispId(0x5c)]
        void SetASPIMode(short mode);
        /// <summary>
        /// DispId -552 is the standard dispatch ID reserved for a control's about box.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
    }

    /// <summary>
    /// Shares the Guid of _DADVDAUDIO and names ADVDAUDIOClass as its coclass, so writing new
    /// ADVDAUDIO() creates that class. Because it also inherits _DADVDAUDIOEvents_Event, handlers
    /// added to its events are routed through the event provider named on that interface.
    /// </summary>
    [ComImport, Guid("24D5AC0B-EDE4-4B64-9E1D-734B39775812"), CoClass(typeof(ADVDAUDIOClass))]
    public interface ADVDAUDIO : _DADVDAUDIO, _DADVDAUDIOEvents_Event
    {
    }
}
