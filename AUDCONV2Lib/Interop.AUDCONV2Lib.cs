/*
 * Declares the managed view of a COM audio-conversion component: a dispatch interface of
 * format-to-format conversion calls, an outgoing event interface that reports progress as a
 * double, and a class that creates the component. Calls go through IDispatch by dispatch id, so
 * each method's DispId, parameter types and parameter order must match what the component expects.
 * Progress travels the other way. When a PercentDone handler is added, the runtime routes it to
 * _DAudConv2Events_EventProvider, which advises a _DAudConv2Events_SinkHelper on the component's
 * connection point. The component's PercentDone call on that sink then invokes the stored
 * delegate. The AudConv2 interface carries both the calls and the event, and new AudConv2() in C#
 * creates an AudConv2Class.
 */
namespace AUDCONV2Lib {

/// <summary>
/// Outgoing interface that the component calls on its sinks. Its Guid is the interface id a sink is
/// advised under, and InterfaceIsIDispatch means the component reaches PercentDone by its DispId
/// rather than by a vtable slot, so that id must stay 1.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("E7B0B367-35DB-4A66-BE2F-6F30505BE208")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
public interface _DAudConv2Events
{
    
    /// <summary>
    /// Called by the component while a conversion runs; the sink helper passes the double on to its
    /// delegate unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    void PercentDone(double nPercent);
}

/// <summary>
/// Incoming dispatch interface holding the conversion calls. FHidden asks type browsers not to list
/// it. Its Guid is the same as the one on AudConv2, so both declarations name a single interface on
/// the object.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
[System.Runtime.InteropServices.GuidAttribute("962827B3-A65E-407F-A92D-8781E6D988DC")]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
public interface _DAudConv2
{
    
    /// <summary>
    /// Each conversion reads infile and writes outfile, with both paths marshalled as BSTRs. The
    /// int bitrate is handed to the component as is, and nothing in this declaration limits its
    /// range.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    void Wma2Ogg([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile, int bitrate);
    
    /// <summary>
    /// The parameters keep the same infile, outfile, bitrate order as Wma2Ogg; over IDispatch the
    /// arguments are matched by position, so reordering them here would send the paths and bitrate
    /// to the wrong slots.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    void Wma2Mp3([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile, int bitrate);
    
    /// <summary>
    /// One of three calls, together with Ogg2Wav and Mp32Wave, that take only the two paths and no
    /// bitrate.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    void Wma2Wav([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile);
    
    /// <summary>
    /// Dispatch ids 1 to 14 are numbered in declaration order, and AudConv2Class repeats every one
    /// of them, so adding a method means choosing an id the component actually serves and using it
    /// in both places.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    void Wav2Wma([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile, int bitrate);
    
    /// <summary>
    /// The only call here that returns a value: an int computed for infile. It takes no output
    /// path, and this declaration gives the int no fixed meaning.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    int GetInWaveProp([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    void Wav2Ogg([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile, int bitrate);
    
    /// <summary>
    /// The name is Wave2Mp3, not Wav2Mp3. DispId 7 is what selects the method over IDispatch, but
    /// the managed name still has to match the one in AudConv2Class so the class implements this
    /// member.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(7)]
    void Wave2Mp3([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile, int bitrate);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(8)]
    void Ogg2Wav([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile);
    
    /// <summary>
    /// Takes only the two paths, like Wma2Wav and Ogg2Wav.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(9)]
    void Mp32Wave([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile);
    
    /// <summary>
    /// This call and Ogg2Mp3, Ogg2Wma and Mp32Wma all follow the infile, outfile, bitrate shape.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(10)]
    void Mp32Ogg([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile, int bitrate);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(11)]
    void Ogg2Mp3([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile, int bitrate);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(12)]
    void Ogg2Wma([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile, int bitrate);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(13)]
    void Mp32Wma([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile, int bitrate);
    
    /// <summary>
    /// Unlike the other conversions, this one takes a fourth argument, profile, which is a BSTR
    /// passed after bitrate. The component receives arguments in this order, so profile cannot be
    /// moved ahead of bitrate.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(14)]
    void Wma2Wma([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile, int bitrate, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string profile);
    
    /// <summary>
    /// Uses the reserved standard dispatch id for an About box, not a number from the 1 to 14 range
    /// used by the conversions.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-552)]
    void AboutBox();
}

/// <summary>
/// Handler type for PercentDone. ComVisible(false) keeps it out of what COM sees, because only .NET
/// code subscribes with it.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void _DAudConv2Events_PercentDoneEventHandler(double nPercent);

/// <summary>
/// Links this interface to the outgoing _DAudConv2Events interface and to
/// _DAudConv2Events_EventProvider. When code adds or removes a PercentDone handler on the component
/// object, the runtime creates that provider for the object and forwards the add and remove to it.
/// </summary>
[System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DAudConv2Events), typeof(_DAudConv2Events_EventProvider))]
public interface _DAudConv2Events_Event
{
    
    event _DAudConv2Events_PercentDoneEventHandler PercentDone;
}

/// <summary>
/// Carries the same Guid as _DAudConv2, so a cast to this type asks the object for that dispatch
/// interface. CoClassAttribute makes new AudConv2() create an AudConv2Class, and inheriting
/// _DAudConv2Events_Event puts the PercentDone event on the same reference.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("962827B3-A65E-407F-A92D-8781E6D988DC")]
[System.Runtime.InteropServices.CoClassAttribute(typeof(AudConv2Class))]
public interface AudConv2 : _DAudConv2, _DAudConv2Events_Event
{
}

/// <summary>
/// Its Guid is the class id used to create the component. ClassInterfaceType.None means COM sees
/// only the listed interfaces. ComSourceInterfaces names the outgoing interface as a list of names
/// separated by nulls and ended by a double null.
/// </summary>
[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(38)))]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComSourceInterfacesAttribute("AUDCONV2Lib._DAudConv2Events\0\0")]
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("98C0C484-4327-4F48-AF99-B4DED090FFD1")]
public class AudConv2Class : _DAudConv2, AudConv2, _DAudConv2Events_Event
{
    
    /// <summary>
    /// These extern methods with InternalCall have no managed body; the runtime forwards each call
    /// to the underlying COM object. Each DispId here repeats the one declared on _DAudConv2.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void Wma2Ogg([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile, int bitrate);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    public virtual extern void Wma2Mp3([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile, int bitrate);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    public virtual extern void Wma2Wav([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    public virtual extern void Wav2Wma([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile, int bitrate);
    
    /// <summary>
    /// Returns the component's int straight to the caller with no managed processing.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    public virtual extern int GetInWaveProp([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    public virtual extern void Wav2Ogg([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile, int bitrate);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(7)]
    public virtual extern void Wave2Mp3([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile, int bitrate);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(8)]
    public virtual extern void Ogg2Wav([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(9)]
    public virtual extern void Mp32Wave([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(10)]
    public virtual extern void Mp32Ogg([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile, int bitrate);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(11)]
    public virtual extern void Ogg2Mp3([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile, int bitrate);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(12)]
    public virtual extern void Ogg2Wma([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile, int bitrate);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(13)]
    public virtual extern void Mp32Wma([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile, int bitrate);
    
    /// <summary>
    /// Takes the same four arguments in the same order as the interface declaration, with profile
    /// last.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(14)]
    public virtual extern void Wma2Wma([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outfile, int bitrate, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string profile);
    
    /// <summary>
    /// The About box is shown by the component itself; no arguments are passed and nothing is
    /// returned.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-552)]
    public virtual extern void AboutBox();
    
    /// <summary>
    /// An extern event: adding or removing a handler is served by the event provider named on
    /// _DAudConv2Events_Event, not by a delegate field in this class.
    /// </summary>
    public virtual extern event _DAudConv2Events_PercentDoneEventHandler PercentDone;
}

/// <summary>
/// Sink object handed to the component's connection point. ClassInterfaceType.None means COM sees
/// no class interface, leaving _DAudConv2Events as the event interface the component can call on
/// it.
/// </summary>
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class _DAudConv2Events_SinkHelper : _DAudConv2Events
{
    
    /// <summary>
    /// Cookie that Advise returned for this sink. The provider later passes it to Unadvise to
    /// disconnect exactly this sink; it stays 0 until the provider sets it.
    /// </summary>
    public int m_dwCookie;
    
    /// <summary>
    /// Handler this sink forwards to. Each sink holds one delegate, so every added handler gets its
    /// own sink and cookie, even when the same delegate is added twice.
    /// </summary>
    public _DAudConv2Events_PercentDoneEventHandler m_PercentDoneDelegate;
    
    /// <summary>
    /// Internal, so only code in this assembly creates sinks. Both fields start empty, and the
    /// provider fills them in after Advise returns.
    /// </summary>
    internal _DAudConv2Events_SinkHelper()
    {
        this.m_dwCookie = 0;
        this.m_PercentDoneDelegate = null;
    }
    
    /// <summary>
    /// Called by the component through the outgoing interface while a conversion is running.
    /// </summary>
    public void PercentDone(double nPercent)
    {
        // The provider assigns the delegate only after Advise returns. A PercentDone that arrives
        // in between finds null here and is dropped rather than throwing.
        if ((this.m_PercentDoneDelegate != null))
        {
            // The value is passed through as received; for example, a call with 37.5 invokes the
            // delegate with 37.5.
            this.m_PercentDoneDelegate(nPercent);
        }
    }
}
}
