/*
 * Wraps an ActiveX encoder control, identified by its class id, as a Windows Forms control. Each
 * property and method is forwarded to the COM object held in ocx, and the control's two COM events
 * are exposed again as .NET events. AxHost fills ocx through AttachInterfaces, then CreateSink
 * connects an event multicaster to the control's event interface and keeps the cookie that
 * DetachSink later uses to disconnect it. Until ocx is set, every property accessor and method
 * throws InvalidActiveXStateException, naming the member and the kind of call. Handlers are stored
 * in two delegate fields that the internal Raise methods invoke.
 */
namespace AxOENC3Lib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The designer wires ErrCode when the control is double-clicked, and the CLSID here must match
    /// the string passed to the base constructor, or the wrapper would describe a different class
    /// from the one it creates.
    /// </summary>
    [DefaultEvent("ErrCode")]
    [ClsidAttribute("{087162b7-b541-48c0-97bc-6b90f0104b2f}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxOEnc3 : AxHost
    {
        
        /// <summary>
        /// Stays null until AttachInterfaces casts the hosted object successfully, and every member
        /// checks it before forwarding a call.
        /// </summary>
        private OENC3Lib._DOEnc3 ocx;
        
        /// <summary>
        /// Receives the COM event callbacks. It is created with a reference back to this control so
        /// those events can be delivered to the handler fields below.
        /// </summary>
        private AxOEnc3EventMulticaster eventMulticaster;
        
        /// <summary>
        /// This cookie is the handle of the event connection. DetachSink needs it to unadvise, and
        /// it stays null if CreateSink failed before assigning it.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// Holds a multicast delegate of ErrCode subscribers. It is null when there are none.
        /// </summary>
        private _DOEnc3Events_ErrCodeEventHandler errCodeHandlers;
        
        private _DOEnc3Events_PercentDoneEventHandler percentDoneHandlers;
        
        /// <summary>
        /// AxHost uses the CLSID string to create the underlying ActiveX object, so the text must
        /// stay identical to the ClsidAttribute value.
        /// </summary>
        public AxOEnc3() : 
                base("087162b7-b541-48c0-97bc-6b90f0104b2f")
        {
            // Routes the host's about-box request to AboutBox below, which throws if the control
            // has not yet been attached.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }
        #region Properties of class _DOEnc3
        /// <summary>
        /// Hidden serialization keeps the designer from writing this value into generated code. Set
        /// it at run time, after the control has been created and ocx is non-null. The remaining
        /// properties follow the same pattern.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Album
        {
            get
            {
                // A null ocx means the control was not created or the cast in AttachInterfaces
                // failed, so the getter reports an invalid ActiveX state instead of a
                // NullReferenceException.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Album", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Album;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Album", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Album = value;
            }
        }
        
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Artist
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Artist", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Artist;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Artist", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Artist = value;
            }
        }
        
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Title
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Title", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Title;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Title", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Title = value;
            }
        }
        
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Comments
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Comments", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Comments;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Comments", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Comments = value;
            }
        }
        
        /// <summary>
        /// The integer is passed to the COM object unchecked. Any range rule is enforced by the
        /// control, not by this wrapper. The same holds for MaxBitrate and MinBitrate.
        /// </summary>
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int EncMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EncMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EncMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EncMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EncMode = value;
            }
        }
        
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Genre
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Genre", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Genre;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Genre", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Genre = value;
            }
        }
        
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MaxBitrate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxBitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxBitrate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxBitrate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxBitrate = value;
            }
        }
        
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MinBitrate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinBitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinBitrate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinBitrate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinBitrate = value;
            }
        }
        
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Track
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Track", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Track;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Track", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Track = value;
            }
        }
        
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Year
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Year", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Year;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Year", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Year = value;
            }
        }
        #endregion
        
        #region Event wrapper delegate methods for class _DOEnc3
        /// <summary>
        /// A custom accessor pair stores subscribers in errCodeHandlers rather than a
        /// compiler-generated field, so the internal Raise method can reach them.
        /// </summary>
        public event _DOEnc3Events_ErrCodeEventHandler ErrCode
        {
            // Synchronized locks on this instance, so concurrent add and remove calls cannot
            // overwrite each other's updated delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combining with a null field yields the new handler alone. Adding the same
                // handler twice lists it twice, so it runs twice per event.
                this.errCodeHandlers = ((_DOEnc3Events_ErrCodeEventHandler)(System.Delegate.Combine(this.errCodeHandlers, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Remove drops the last matching occurrence only. After adding A twice, one
                // removal leaves A subscribed once. Removing a handler that was never added leaves
                // the field unchanged.
                this.errCodeHandlers = ((_DOEnc3Events_ErrCodeEventHandler)(System.Delegate.Remove(this.errCodeHandlers, value)));
            }
        }
        
        /// <summary>
        /// Uses the same synchronized combine-and-remove scheme as ErrCode, but for the
        /// percentDoneHandlers field.
        /// </summary>
        public event _DOEnc3Events_PercentDoneEventHandler PercentDone
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.percentDoneHandlers = ((_DOEnc3Events_PercentDoneEventHandler)(System.Delegate.Combine(this.percentDoneHandlers, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.percentDoneHandlers = ((_DOEnc3Events_PercentDoneEventHandler)(System.Delegate.Remove(this.percentDoneHandlers, value)));
            }
        }
        #endregion
        
        #region Wrapper methods for class _DOEnc3
        /// <summary>
        /// The paths and quality are passed straight to the COM object with no checks here.
        /// Progress and failures come back through the PercentDone and ErrCode events.
        /// </summary>
        public virtual void Encode(string infile, string outfile, double quality)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Encode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Encode(infile, outfile, quality);
        }
        
        /// <summary>
        /// Forwards to the control's own Stop, and throws like the other members when ocx is null.
        /// </summary>
        public virtual void Stop()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Stop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Stop();
        }
        
        /// <summary>
        /// Also reachable through the delegate registered in the constructor.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        #endregion
        /// <summary>
        /// Create the event sink for the control.  The inheriting class should 
        /// override this to implement the appropriate interface(s).
        /// </summary>
        protected override void CreateSink()
        {
            // Any failure here is caught, which leaves eventMulticaster and possibly cookie unset,
            // so no COM events reach the handlers.
            try
            {
                this.eventMulticaster = new AxOEnc3EventMulticaster(this);
                // The connection is made on ocx, so AttachInterfaces must already have set it. The
                // multicaster is advised on the _DOEnc3Events interface, and the returned cookie
                // is kept for DetachSink.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(OENC3Lib._DOEnc3Events));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Release the event sink for the control.  The inheriting class should 
        /// override this to implement the appropriate interface(s).
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If cookie was never assigned, this call throws and the catch lets teardown
                // continue.
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Called when the control should attach interfaces.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast is caught and leaves ocx null, so later calls raise
                // InvalidActiveXStateException rather than failing here.
                this.ocx = ((OENC3Lib._DOEnc3)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// Being internal, this can only be called by code in this assembly. With no subscribers it
        /// does nothing.
        /// </summary>
        internal void RaiseOnErrCode(object sender, _DOEnc3Events_ErrCodeEvent e)
        {
            if ((this.errCodeHandlers != null))
            {
                // Handlers run in the order they were added, on whatever thread invokes this
                // method.
                this.errCodeHandlers(sender, e);
            }
        }
        
        /// <summary>
        /// Mirrors RaiseOnErrCode for progress events and is likewise skipped when no handler is
        /// subscribed.
        /// </summary>
        internal void RaiseOnPercentDone(object sender, _DOEnc3Events_PercentDoneEvent e)
        {
            if ((this.percentDoneHandlers != null))
            {
                this.percentDoneHandlers(sender, e);
            }
        }
    }
}
