/*
 * Wraps an ActiveX audio conversion control in a Windows Forms AxHost so .NET code can call its
 * conversion methods and receive its PercentDone progress event. AxHost calls AttachInterfaces to
 * store the control's interface in ocx, and each public method forwards its arguments through that
 * field unchanged. CreateSink and DetachSink connect and disconnect an event sink on the control's
 * connection point. Exceptions in these three overrides are caught and dropped, so a failure shows
 * up later as InvalidActiveXStateException from a method call, or as events that never arrive.
 */
namespace AxAUDCONV2Lib
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// The Clsid attribute names the COM class that AxHost creates. DefaultEvent makes PercentDone
    /// the event the designer opens on a double-click.
    /// </summary>
    [ DesignTimeVisible(true) , AxHost.ClsidAttribute("{98c0c484-4327-4f48-af99-b4ded090ffd1}"), DefaultEvent("PercentDone") ]
    public class AxAudConv2 : AxHost
    {
        /// <summary>
        /// Stays null until AttachInterfaces succeeds; every wrapper method and AboutBox test it
        /// before calling through.
        /// </summary>
        private AUDCONV2Lib._DAudConv2 ocx;
        private AxAudConv2EventMulticaster eventMulticaster;
        /// <summary>
        /// Written by CreateSink and read by DetachSink to undo the connection; stays null if
        /// CreateSink failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The base constructor takes the same CLSID as the class attribute. Registering AboutBox
        /// lets AxHost's about-box command reach the control's own dialog.
        /// </summary>
        public AxAudConv2() : base("98c0c484-4327-4f48-af99-b4ded090ffd1")
        {
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }
          
        /// <summary>
        /// Nothing in this class raises the event except RaiseOnPercentDone.
        /// </summary>
        public event _DAudConv2Events_PercentDoneEventHandler PercentDone;      

        /// <summary>
        /// Every wrapper below follows this pattern: it checks ocx, then passes infile, outfile and
        /// any bitrate to the control unchanged, with no validation here. The exception carries the
        /// method name so the caller can see which call came before attachment.
        /// </summary>
        public virtual void Wma2Ogg(string infile, string outfile, int bitrate)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("Wma2Ogg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Wma2Ogg(infile, outfile, bitrate);
        }
        
        public virtual void Wma2Mp3(string infile, string outfile, int bitrate)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("Wma2Mp3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Wma2Mp3(infile, outfile, bitrate);
        }
        
        public virtual void Wma2Wav(string infile, string outfile)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("Wma2Wav", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Wma2Wav(infile, outfile);
        }
        
        public virtual void Wav2Wma(string infile, string outfile, int bitrate)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("Wav2Wma", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Wav2Wma(infile, outfile, bitrate);
        }

        /// <summary>
        /// Returns the control's integer result as is; no meaning is applied to it here.
        /// </summary>
        public virtual int GetInWaveProp(string infile)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("GetInWaveProp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetInWaveProp(infile);
        }

        public virtual void Wav2Ogg(string infile, string outfile, int bitrate)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("Wav2Ogg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Wav2Ogg(infile, outfile, bitrate);
        }
        
        public virtual void Wave2Mp3(string infile, string outfile, int bitrate)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("Wave2Mp3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Wave2Mp3(infile, outfile, bitrate);
        }
        
        public virtual void Ogg2Wav(string infile, string outfile)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("Ogg2Wav", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Ogg2Wav(infile, outfile);
        }
        
        public virtual void Mp32Wave(string infile, string outfile)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("Mp32Wave", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Mp32Wave(infile, outfile);
        }
        
        public virtual void Mp32Ogg(string infile, string outfile, int bitrate)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("Mp32Ogg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Mp32Ogg(infile, outfile, bitrate);
        }
        
        public virtual void Ogg2Mp3(string infile, string outfile, int bitrate)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("Ogg2Mp3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Ogg2Mp3(infile, outfile, bitrate);
        }
        
        public virtual void Ogg2Wma(string infile, string outfile, int bitrate)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("Ogg2Wma", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Ogg2Wma(infile, outfile, bitrate);
        }
        
        public virtual void Mp32Wma(string infile, string outfile, int bitrate)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("Mp32Wma", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Mp32Wma(infile, outfile, bitrate);
        }

        /// <summary>
        /// Unlike the other conversions, this one also forwards a profile string alongside the
        /// bitrate.
        /// </summary>
        public virtual void Wma2Wma(string infile, string outfile, int bitrate, string profile)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("Wma2Wma", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Wma2Wma(infile, outfile, bitrate, profile);
        }

        public virtual void AboutBox()
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }

        /// <summary>
        /// The multicaster is built before the cookie because the cookie registers that object as
        /// the sink. If ocx is null or the control rejects the interface, the exception is dropped
        /// and no PercentDone events arrive.
        /// </summary>
        protected override void CreateSink()
        {
            try 
            {
                eventMulticaster = new AxAudConv2EventMulticaster(this);
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(AUDCONV2Lib._DAudConv2Events));
            }
            catch (Exception ) 
            {
            }
        }
        
        /// <summary>
        /// When CreateSink failed, cookie is null, so Disconnect throws, and the catch drops that
        /// exception.
        /// </summary>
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
       
        /// <summary>
        /// If GetOcx returns an object that does not implement _DAudConv2, the cast throws, the
        /// exception is dropped, and ocx stays null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try 
            {
                ocx = (AUDCONV2Lib._DAudConv2) GetOcx();
            }
            catch (Exception ) 
            {
            }
        }
         
        /// <summary>
        /// The null check skips the call when there are no subscribers. Any handlers run
        /// synchronously on the thread that calls this method.
        /// </summary>
        internal void RaiseOnPercentDone(object sender, _DAudConv2Events_PercentDoneEvent e)
        {
            if (PercentDone != null) PercentDone(sender, e);
        }     
    }

    /// <summary>
    /// Carries the progress value as a public double field, set once by the constructor.
    /// </summary>
    public class _DAudConv2Events_PercentDoneEvent 
    {
        public double nPercent;
        
        public _DAudConv2Events_PercentDoneEvent(double nPercent) 
        {
            this.nPercent = nPercent;
        }
         
    }

    /// <summary>
    /// Handlers receive the sender and the progress argument, following the usual sender-and-args
    /// event pattern.
    /// </summary>
    public delegate void _DAudConv2Events_PercentDoneEventHandler(object sender, _DAudConv2Events_PercentDoneEvent e);
}
