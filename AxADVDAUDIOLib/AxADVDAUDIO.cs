/*
 * Hosts an ActiveX control in Windows Forms by its class id and exposes three of its events as
 * .NET events. AttachInterfaces stores the control's dispatch interface in ocx. CreateSink
 * connects an AxADVDAUDIOEventMulticaster for this wrapper to the control's event interface, and
 * DetachSink disconnects it. The multicaster calls the Raise methods, which invoke the public
 * events.
 */
namespace AxADVDAUDIOLib
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    [ DesignTimeVisible(true) , AxHost.ClsidAttribute("{995a778f-e846-48dd-94f2-280fded1aadf}"), DefaultEvent("RefreshDVD") ]
    public class AxADVDAUDIO : AxHost
    {
        private ADVDAUDIOLib._DADVDAUDIO ocx;
        private AxADVDAUDIOEventMulticaster eventMulticaster;
        /// <summary>
        /// Kept so that DetachSink can disconnect the same connection that CreateSink made.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        public AxADVDAUDIO() : base("995a778f-e846-48dd-94f2-280fded1aadf")
        {
        }

        public event _DADVDAUDIOEvents_RefreshDVDEventHandler RefreshDVD;
        public event _DADVDAUDIOEvents_PlayCurTimeEventHandler PlayCurTime;
        public event _DADVDAUDIOEvents_ErrorMessageEventHandler ErrorMessage;

        protected override void CreateSink()
        {
            try 
            {
                eventMulticaster = new AxADVDAUDIOEventMulticaster(this);
                // Depends on ocx having been set by AttachInterfaces. Any exception is caught, so
                // the wrapper still loads, but it then raises none of the three events.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(ADVDAUDIOLib._DADVDAUDIOEvents));
            }
            catch (Exception ) 
            {
            }
        }
        
        protected override void DetachSink()
        {
            try 
            {
                cookie.Disconnect();
            }
            catch (Exception ) 
            {
            }
        }
       
        protected override void AttachInterfaces()
        {
            try 
            {
                ocx = (ADVDAUDIOLib._DADVDAUDIO) GetOcx();
            }
            catch (Exception ) 
            {
            }
        }

        internal void RaiseOnRefreshDVD(object sender, _DADVDAUDIOEvents_RefreshDVDEvent e)
        {
            // If no handler is attached, the event is dropped.
            if (RefreshDVD != null) RefreshDVD(sender, e);
        }

        internal void RaiseOnPlayCurTime(object sender, _DADVDAUDIOEvents_PlayCurTimeEvent e)
        {
            if (PlayCurTime != null) PlayCurTime(sender, e);
        }

        internal void RaiseOnErrorMessage(object sender, _DADVDAUDIOEvents_ErrorMessageEvent e)
        {
            if (ErrorMessage != null) ErrorMessage(sender, e);
        }
    }
}
