namespace ADVDAUDIOLib {


    /// <summary>
    /// ComImport with the GUID marks this as a class implemented in COM: constructing it asks COM
    /// to create the object registered under that CLSID, and if none is registered the constructor
    /// throws a COMException instead of returning. TypeLibType 34 is FCanCreate (2) plus FControl
    /// (32) from TypeLibTypeFlags, so the type library lists it as creatable and as a control.
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach it only
    /// through the listed interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(34)))]
    [global::System.Runtime.InteropServices.GuidAttribute("995A778F-E846-48DD-94F2-280FDED1AADF")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("ADVDAUDIOLib._DADVDAUDIOEvents\0\0")]
    public class ADVDAUDIOClass : _DADVDAUDIO, ADVDAUDIO, _DADVDAUDIOEvents_Event {
        
        /// <summary>
        /// InternalCall on an extern method leaves the body to the runtime, which dispatches to the
        /// COM object. PreserveSig keeps the signature exactly as declared rather than reshaping it
        /// around an HRESULT. The same pair of options is on every method in this class. The
        /// filename is marshaled as a BSTR, a length-prefixed Unicode copy made for the duration of
        /// the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool OpenIFOFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// No arguments cross the boundary. Because the class keeps no state of its own, anything
        /// this call acts on must already sit in the COM object from earlier calls on this same
        /// instance. A second instance does not share that state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool BeginEncode();
        
        /// <summary>
        /// DispId 4 follows BeginEncode's 3. The ids on this class run consecutively from 2 through
        /// 92, with AboutBox the only exception. The id, not the method name, is what identifies
        /// the member to the component, so changing an id here redirects the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool EndEncode();
        
        /// <summary>
        /// The result is a 16-bit signed short, so it can only lie between -32768 and 32767.
        /// Assigning it to an int widens it without loss.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern short GetDVDPgcNb();
        
        /// <summary>
        /// pgc is a short, so an int must be cast before the call. In an unchecked context a value
        /// such as 40000 wraps to 40000 - 65536 = -25536 before it reaches the component, so the
        /// caller has to catch out-of-range values itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern short GetDVDTrackNb(short pgc);
        
        /// <summary>
        /// Same shape as GetDVDTrackNb: one short in and one short out. The argument is passed by
        /// value, so the component cannot change the caller's variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern short GetDVDSubTitleNb(short pgc);
        
        /// <summary>
        /// The returned BSTR is converted into a managed string and the native BSTR is freed by the
        /// interop layer, so the caller owns an ordinary string with nothing to release. A null
        /// BSTR from the component arrives as a null string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern string GetDVDPgcName(short pgc);
        
        /// <summary>
        /// Both parameters are short, pgc first and track second. Swapping them still compiles, so
        /// argument order mistakes go unnoticed until the component answers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern string GetTrackName(
                        short pgc, 
                        short track);
        
        /// <summary>
        /// Takes pgc and then a subtitle index, both shorts, with the same ordering hazard as
        /// GetTrackName. The BSTR result is converted to a managed string as in GetDVDPgcName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern string GetDVDSubTitleName(
                        short pgc, 
                        short subtitle);
        
        /// <summary>
        /// The mode is a plain short with no enum in the declaration, so nothing on the managed
        /// side limits which values are sent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern bool SetDVDAudioMode(short audiomode);
        
        /// <summary>
        /// Five shorts are passed by value in the order bitrate, quality, channel, hightpass,
        /// lowpass. GetMp3Property at DispId 82 declares ref parameters with the same names in the
        /// same order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern bool SetMp3Property(
                        short bitrate, 
                        short quality, 
                        short channel, 
                        short hightpass, 
                        short lowpass);
        
        /// <summary>
        /// Times in this class are doubles, and the declaration fixes no unit. GetEncodeStartTime
        /// at DispId 43 carries the matching name and also returns a double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern bool SetEncodeStartTime(double starttime);
        
        /// <summary>
        /// Nothing in the signature ties this value to the start time, so no check that end follows
        /// start happens on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern bool SetEncodeEndTime(double endtime);
        
        /// <summary>
        /// A double marshals as an 8-byte IEEE value with no conversion, so fractional parts arrive
        /// unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern double GetTotalTime();
        
        /// <summary>
        /// GetPlayCurTime at DispId 87 is a separate dispatch member that also returns a double.
        /// The two are distinct calls, not aliases of one another.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern double GetCurTime();
        
        /// <summary>
        /// GetDVDCurTrack at DispId 30 carries the matching name. Since the class caches nothing,
        /// that getter's answer comes from the component on each call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern bool SetDVDCurTrack(short track);
        
        /// <summary>
        /// GetDVDCurPgc at DispId 31 carries the matching name. Like the other getters, it reads
        /// from the component rather than from a managed copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern bool SetDVDCurPgc(short pgc);
        
        /// <summary>
        /// GetDVDCurSubTitle at DispId 32 carries the matching name. The index is a short, limited
        /// to -32768..32767.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern bool SetDVDCurSubTitle(short subtitle);
        
        /// <summary>
        /// A managed bool in a COM dispatch member crosses as a VARIANT_BOOL, where true is -1 and
        /// false is 0. The bool result uses the same mapping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern bool SetDVDCurDetect24(bool detect24);
        
        /// <summary>
        /// On return, a VARIANT_BOOL of 0 becomes false and any nonzero value becomes true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern bool GetDVDCurDetect24();
        
        /// <summary>
        /// Another bool setter. It has the same VARIANT_BOOL mapping as SetDVDCurDetect24 and a
        /// matching-named getter at DispId 23.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern bool SetDVDCurForce24(bool force24);
        
        /// <summary>
        /// Returns a bool read from the component on each call. No value is held in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern bool GetDVDCurForce24();
        
        /// <summary>
        /// Takes a short, and GetDVDCurFrameRate returns a short, while GetDVDFrameRate at DispId
        /// 57 returns a double. The short and double forms are separate members, so a value from
        /// one needs an explicit conversion before it can be passed to the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern bool SetDVDCurFrameRate(short ratetype);
        
        /// <summary>
        /// The short result is the component's answer at call time. A later SetDVDCurFrameRate on
        /// the same instance is what would change it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern short GetDVDCurFrameRate();
        
        /// <summary>
        /// Volume is a double passed by value. No range is declared, so any bounds checking
        /// happens, if at all, inside the component.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern bool SetDVDCurAudioVolume(double volume);
        
        /// <summary>
        /// Returns the double held by the component, with no managed caching.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern double GetDVDCurAudioVolume();
        
        /// <summary>
        /// The name is used exactly as declared. C# matching is case- and spelling-sensitive, so
        /// callers must write SetDVDCurDoly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern bool SetDVDCurDoly(bool doly);
        
        /// <summary>
        /// Bool getter under the same spelling, with VARIANT_BOOL converted as for
        /// GetDVDCurDetect24.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern bool GetDVDCurDoly();
        
        /// <summary>
        /// Short getter whose name matches SetDVDCurTrack at DispId 17.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern short GetDVDCurTrack();
        
        /// <summary>
        /// Short getter whose name matches SetDVDCurPgc at DispId 18.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern short GetDVDCurPgc();
        
        /// <summary>
        /// Short getter whose name matches SetDVDCurSubTitle at DispId 19.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern short GetDVDCurSubTitle();
        
        /// <summary>
        /// Takes no arguments and returns a bool. A caller that polls it in a loop pays one
        /// cross-boundary dispatch per check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern bool IsProcEnd();
        
        /// <summary>
        /// Returns void, unlike bool-returning setters such as SetDVDAudioMode, so this call gives
        /// the managed side no result to test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern void SetLicense([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string slicense);
        
        /// <summary>
        /// Three strings go as separate BSTRs, followed by track and genre as shorts. year is
        /// declared as a string, so it is passed through as text rather than as a number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern bool SetMp3ID3Tag(
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string artist, 
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string album, 
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string year, 
                        short track, 
                        short genre);
        
        /// <summary>
        /// The filename crosses as a BSTR, and the bool result is converted from VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern bool SaveImage([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Void with a single bool. No result comes back to confirm the change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern void SetPreview(bool isPreview);
        
        /// <summary>
        /// The position is a double by value, with the same unspecified unit as the other time
        /// methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern bool SetDVDPos(double time);
        
        /// <summary>
        /// Returns void, while OpenIFOFile and OpenDVDList return bool. This call gives the caller
        /// nothing to test directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern void OpenDVD([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// Takes a short index and returns a bool. Like every index in this class, it is limited to
        /// the short range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern bool OpenDVDList(short index);
        
        /// <summary>
        /// starttime and endtime are ref doubles. The caller's variables are passed by reference
        /// and the component may write new values into them. C# requires them to be assigned before
        /// the call, and they should be read afterwards. The bool result is separate from these two
        /// outputs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern bool GetDVDTitleSegment(
                        short index, 
                        ref double starttime, 
                        ref double endtime);
        
        /// <summary>
        /// Short index in, BSTR out, converted to a managed string that the caller owns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern string GetDVDTitleIFO(short index);
        
        /// <summary>
        /// Returns a double whose name matches SetEncodeStartTime at DispId 13.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern double GetEncodeStartTime();
        
        /// <summary>
        /// Returns a double whose name matches SetEncodeEndTime at DispId 14.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern double GetEncodeEndTime();
        
        /// <summary>
        /// Void with no arguments. Any effect is visible only through later calls on the same
        /// instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern void UpdateDVDTitle();
        
        /// <summary>
        /// Returns a short. GetDVDTitleName, IsRootDVDTitle, SetDVDTitleName,
        /// SetDVDTitleEncodeSegment and TitleRemove all take a short index, so none of them can
        /// address beyond 32767.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern short GetDVDTitleSize();
        
        /// <summary>
        /// Short index in, BSTR out. SetDVDTitleName at DispId 55 takes the same index type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern string GetDVDTitleName(short index);
        
        /// <summary>
        /// No arguments. The returned BSTR comes from the component, and SetDVDCurIFOFile at DispId
        /// 49 carries the matching name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern string GetDVDCurIFOName();
        
        /// <summary>
        /// Void, with the filename as a BSTR, so no success value is reported.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern void SetDVDCurIFOFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Takes a filename like SetDVDCurIFOFile but returns a bool, so the caller has a result to
        /// test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern bool ReInitDVDIFO([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// The split type is a short with no enum declared.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern bool SetSplitType(short type);
        
        /// <summary>
        /// A double time value. SetSplitSize, which follows, also takes a double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern bool SetSplitTime(double time);
        
        /// <summary>
        /// size is a double here, while SetFilmSplitSize at DispId 68 takes a short. The two cannot
        /// share a variable without conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern bool SetSplitSize(double size);
        
        /// <summary>
        /// Short index in, bool out, with the VARIANT_BOOL conversion described above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern bool IsRootDVDTitle(short index);
        
        /// <summary>
        /// The index is a short and the title crosses as a BSTR. The order is index first, then
        /// text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern bool SetDVDTitleName(
                        short index, 
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string title);
        
        /// <summary>
        /// start and end are passed by value here, unlike the ref pair in GetDVDTitleSegment. The
        /// component receives copies and the caller's variables stay unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern bool SetDVDTitleEncodeSegment(
                        short index, 
                        double start, 
                        double end);
        
        /// <summary>
        /// Returns a double, unlike the short returned by GetDVDCurFrameRate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern double GetDVDFrameRate();
        
        /// <summary>
        /// A short type code with no enum, sent to the component as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern bool SetVideoType(short type);
        
        /// <summary>
        /// Returns a short. GetAviVideoCodeName and SetAviVideoCode both take a short index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern short GetAviVideoCodeSize();
        
        /// <summary>
        /// Short index in, BSTR out. A null BSTR becomes a null string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern string GetAviVideoCodeName(short index);
        
        /// <summary>
        /// Takes a short index. GetAviVideoCode at DispId 81 carries the matching name and returns
        /// a short.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern bool SetAviVideoCode(short index);
        
        /// <summary>
        /// Takes a short index. The matching getters GetAVIAudioCodeName and GetAVIAudioCodeFormat
        /// take no index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern bool SetAviAudioCode(short index);
        
        /// <summary>
        /// A short type code passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern bool SetOutFileType(short type);
        
        /// <summary>
        /// AVI is in capitals here, unlike GetAviVideoCodeName. C# names are case-sensitive, so the
        /// exact spelling is required.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern string GetAVIAudioCodeName();
        
        /// <summary>
        /// Same capitalisation as GetAVIAudioCodeName. It takes no arguments and returns a BSTR as
        /// a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern string GetAVIAudioCodeFormat();
        
        /// <summary>
        /// No arguments, bool result. Its inputs are whatever earlier calls left in the component.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern bool PlayDVD();
        
        /// <summary>
        /// Short type code, separate from SetSplitType at DispId 51.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern bool SetFilmSplitType(short type);
        
        /// <summary>
        /// size is a short here, so values above 32767 cannot be expressed, unlike the double taken
        /// by SetSplitSize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern bool SetFilmSplitSize(short size);
        
        /// <summary>
        /// Bool parameter sent as VARIANT_BOOL. GetTitleMode at DispId 70 carries the matching
        /// name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern bool SetTitleMode(bool isRoot);
        
        /// <summary>
        /// Bool getter. Nonzero from the component means true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern bool GetTitleMode();
        
        /// <summary>
        /// width, height and zoom are shorts, so each is limited to -32768..32767. They are passed
        /// in that order by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern bool SetOutFileScreen(
                        short width, 
                        short height, 
                        short zoom);
        
        /// <summary>
        /// Three shorts, videobit, audiobit and motion, all passed by value. No range is declared.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern bool SetMpegProperty(
                        short videobit, 
                        short audiobit, 
                        short motion);
        
        /// <summary>
        /// A double muxrate comes first, then three shorts, then a bool pulldown. Mixing types in
        /// one call means a misplaced argument usually fails to compile, except between the three
        /// shorts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern bool SetExpertProperty(
                        double muxrate, 
                        short vbvsize, 
                        short export, 
                        short quant, 
                        bool pulldown);
        
        /// <summary>
        /// Short getter whose name matches SetDVDCurAngle at DispId 75.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern short GetDVDCurAngle();
        
        /// <summary>
        /// Short angle in, bool out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        public virtual extern bool SetDVDCurAngle(short angle);
        
        /// <summary>
        /// No arguments. Returns a bool from the component.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        public virtual extern bool InitAviCode();
        
        /// <summary>
        /// Returns a short rather than a bool, unlike GetDVDTitleSegment, which has the same pair
        /// of ref doubles. The ifoname string goes as a BSTR, and starttime and endtime must be
        /// assigned before the call and are read afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        public virtual extern short GetDVDChapterProptery(
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ifoname, 
                        short index, 
                        ref double starttime, 
                        ref double endtime);
        
        /// <summary>
        /// Takes the same ifoname BSTR as GetDVDChapterProptery and returns a short.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(78)]
        public virtual extern short GetDVDChapterSize([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ifoname);
        
        /// <summary>
        /// Void with no arguments. The only way to see its effect is through later title queries.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(79)]
        public virtual extern void TitleRemoveAll();
        
        /// <summary>
        /// Short index in, bool out. It uses the same index type as the other title methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(80)]
        public virtual extern bool TitleRemove(short index);
        
        /// <summary>
        /// Returns a short whose name matches SetAviVideoCode at DispId 61.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(81)]
        public virtual extern short GetAviVideoCode();
        
        /// <summary>
        /// Returns void, so its only outputs are the five ref shorts. Each must be assigned before
        /// the call. Afterwards each holds whatever the component wrote, or keeps its old value if
        /// nothing was written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(82)]
        public virtual extern void GetMp3Property(
                        ref short bitrate, 
                        ref short quality, 
                        ref short channel, 
                        ref short hightpass, 
                        ref short lowpass);
        
        /// <summary>
        /// Void with a bool, so no result confirms the setting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual extern void SetAVIEnableVideo(bool isenable);
        
        /// <summary>
        /// Void with a bool, following the same pattern as SetAVIEnableVideo.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern void SetOverWriteFile(bool isOverWrite);
        
        /// <summary>
        /// Void with a bool. The component receives -1 or 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(85)]
        public virtual extern void SetAudVidSyn(bool isSyn);
        
        /// <summary>
        /// A short type code with a bool result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(86)]
        public virtual extern bool SetIDCT(short type);
        
        /// <summary>
        /// Returns a double, a separate dispatch member from GetCurTime.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(87)]
        public virtual extern double GetPlayCurTime();
        
        /// <summary>
        /// Void, taking a string as a BSTR. Nothing comes back to report an outcome.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(88)]
        public virtual extern void SetCtrlCheck([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string check);
        
        /// <summary>
        /// A short type code with a bool result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(89)]
        public virtual extern bool SetVideoResize(short type);
        
        /// <summary>
        /// A short type code with a bool result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(90)]
        public virtual extern bool SetMpegCalc(short type);
        
        /// <summary>
        /// A short type code with a bool result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(91)]
        public virtual extern bool SetMpegDCT(short type);
        
        /// <summary>
        /// Void with a short mode, so no result is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(92)]
        public virtual extern void SetASPIMode(short mode);
        
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX that ActiveX containers use for a control's
        /// About command. That is why it sits outside the 2 to 92 range used by the other members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Events are extern as well. ComSourceInterfaces names _DADVDAUDIOEvents as the source,
        /// with the double null ending the name list. Adding a handler makes the runtime connect to
        /// the component's connection point for that interface, so the handler runs when the
        /// component fires the event.
        /// </summary>
        public virtual extern event _DADVDAUDIOEvents_RefreshDVDEventHandler RefreshDVD;
        
        /// <summary>
        /// PlayCurTime is an event, while GetPlayCurTime is a method. The event arrives through the
        /// connection set up when a handler is added, whereas the method must be called explicitly.
        /// </summary>
        public virtual extern event _DADVDAUDIOEvents_PlayCurTimeEventHandler PlayCurTime;
        
        /// <summary>
        /// As with RefreshDVD and PlayCurTime, nothing is delivered unless a handler is attached.
        /// With no subscribers, events raised by the component do not reach managed code.
        /// </summary>
        public virtual extern event _DADVDAUDIOEvents_ErrorMessageEventHandler ErrorMessage;
    }
}
