/*
 * Turns callbacks from a COM control's event interface into .NET-style events. The COM side calls
 * a method on the multicaster, which copies the callback's arguments into a small argument object
 * and passes it to the matching Raise method on its parent wrapper. The three argument classes
 * only carry public fields set once by their constructors. The delegates fix the handler
 * signatures for those events.
 */
namespace AxADVDAUDIOLib {
  public class _DADVDAUDIOEvents_RefreshDVDEvent {
    public string title;
    public string filename;
    public double starttime;
    public double endtime;

    public _DADVDAUDIOEvents_RefreshDVDEvent(
                      string title,
                      string filename,
                      double starttime,
                      double endtime
                  ) {
      this.title = title;
      this.filename = filename;
      this.starttime = starttime;
      this.endtime = endtime;
    }
  }

  public class _DADVDAUDIOEvents_PlayCurTimeEvent {
    public double time;

    public _DADVDAUDIOEvents_PlayCurTimeEvent(double time) {
      this.time = time;
    }
  }

  public class _DADVDAUDIOEvents_ErrorMessageEvent {
    public string msg;

    public _DADVDAUDIOEvents_ErrorMessageEvent(string msg) {
      this.msg = msg;
    }
  }

  /// <summary>
  /// With no class interface generated, COM sees this object only through the event interface it
  /// implements.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(
      System.Runtime.InteropServices.ClassInterfaceType.None)
  ]
  public class AxADVDAUDIOEventMulticaster :
      ADVDAUDIOLib._DADVDAUDIOEvents {
    /// <summary>
    /// Assigned only by the constructor; each callback dereferences it, so a null parent fails at
    /// the first event.
    /// </summary>
    private AxADVDAUDIO parent;

    public AxADVDAUDIOEventMulticaster(AxADVDAUDIO parent) {
      this.parent = parent;
    }

    public virtual void RefreshDVD(
          string title,
          string filename,
          double starttime,
          double endtime
      ) {
      _DADVDAUDIOEvents_RefreshDVDEvent e_RefreshDVDEvent =
          new _DADVDAUDIOEvents_RefreshDVDEvent(
              title,
              filename,
              starttime,
              endtime
          );
      // The parent, not this multicaster, is passed as sender, so handlers see the wrapper object
      // that raised the event.
      parent.RaiseOnRefreshDVD(parent, e_RefreshDVDEvent);
    } // RefreshDVD

    public virtual void PlayCurTime(double time) {
      _DADVDAUDIOEvents_PlayCurTimeEvent e_PlayCurTimeEvent =
          new _DADVDAUDIOEvents_PlayCurTimeEvent(time);
      parent.RaiseOnPlayCurTime(parent, e_PlayCurTimeEvent);
    } // PlayCurTime

    public virtual void ErrorMessage(string msg) {
      _DADVDAUDIOEvents_ErrorMessageEvent e_ErrorMessageEvent =
          new _DADVDAUDIOEvents_ErrorMessageEvent(msg);
      parent.RaiseOnErrorMessage(parent, e_ErrorMessageEvent);
    } // ErrorMessage
  } // AxADVDAUDIOEventMulticaster

  /// <summary>
  /// Each handler receives the sender and the argument object built by the matching multicaster
  /// method.
  /// </summary>
  public delegate void _DADVDAUDIOEvents_RefreshDVDEventHandler(
      object sender,
      _DADVDAUDIOEvents_RefreshDVDEvent e
  );
  public delegate void _DADVDAUDIOEvents_PlayCurTimeEventHandler(
      object sender,
      _DADVDAUDIOEvents_PlayCurTimeEvent e
  );
  public delegate void _DADVDAUDIOEvents_ErrorMessageEventHandler(
      object sender,
      _DADVDAUDIOEvents_ErrorMessageEvent e
  );
} // namespace AxADVDAUDIOLib
