/*
 * Receives the audio component's PercentDone callbacks and forwards each, wrapped in an event
 * object, to the owning AxAudConv2 control so it can raise it.
 */
#pragma warning disable 1591

namespace AxAUDCONV2Lib {
    
    
    /// <summary>
    ///Supporting class for the AxAudConv2 control.
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxAudConv2EventMulticaster : AUDCONV2Lib._DAudConv2Events {
        
        /// <summary>
        /// Set only by the constructor; every forwarded event goes to this control.
        /// </summary>
        private AxAudConv2 parent;
        
        public AxAudConv2EventMulticaster(AxAudConv2 parent) {
            this.parent = parent;
        }
        
        /// <summary>
        ///ActiveX 控件事件。
        ///</summary>
        public virtual void PercentDone(double nPercent) {
            _DAudConv2Events_PercentDoneEvent e = new _DAudConv2Events_PercentDoneEvent(nPercent);
            // The control itself is passed as sender, not this multicaster.
            this.parent.RaiseOnPercentDone(this.parent, e);
        }
    }
}
