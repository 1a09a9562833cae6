/*
 * Wraps an ActiveX control as a Windows Forms control: AxVitaminCtrl forwards each method and
 * property to the control's IVitaminCtrl interface, and AxVitaminCtrlEventMulticaster turns the
 * control's outgoing calls into .NET events. AxHost sets the order of calls. AttachInterfaces
 * first casts the running control into the ocx field, then CreateSink builds the multicaster and
 * joins it to the control's _IVitaminCtrlEvents connection point, and DetachSink later breaks that
 * link. Every forwarding member checks ocx and throws AxHost.InvalidActiveXStateException while it
 * is null. Each incoming event is packed into an _IVitaminCtrlEvents_*Event object and handed to
 * an internal RaiseOnOn method, which invokes the matching public event. For parameters passed by
 * reference, the field's final value is copied back to the control.
 */
namespace AxVITAMINDECODERLib
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;

    /// <summary>
    /// AxHost.Clsid carries the same class id that the constructor passes to AxHost as a string, so
    /// the attribute and the base call name one control. DefaultEvent makes OnClick the event a
    /// designer wires when the control is double-clicked. DesignTimeVisible lets the control sit on
    /// a designer surface. Apart from the three private fields below, the class keeps no state:
    /// every setting lives inside the control and is fetched anew on each access.
    /// </summary>
    [DefaultEvent("OnClick"), DesignTimeVisible(true), AxHost.Clsid("{70edcf63-ca7e-4812-8528-da1ea2fd53b6}")]
    public class AxVitaminCtrl : AxHost
    {
        /// <summary>
        /// Typed reference to the running control, assigned only in AttachInterfaces. It stays null
        /// before that call, and also after it if GetOcx or the cast throws. Every public method
        /// and property tests it first, so a null here turns each call into an
        /// InvalidActiveXStateException instead of a NullReferenceException.
        /// </summary>
        private VITAMINDECODERLib.IVitaminCtrl ocx;
        /// <summary>
        /// The sink object is built in CreateSink and held in this field, so the wrapper keeps a
        /// managed reference to it for as long as the wrapper lives. It routes each callback from
        /// the control back to this instance's RaiseOnOn methods.
        /// </summary>
        private AxVitaminCtrlEventMulticaster eventMulticaster;
        /// <summary>
        /// Registration returned by ConnectionPointCookie when the sink is joined to the control.
        /// DetachSink calls Disconnect on it to stop callbacks. It stays null when CreateSink fails
        /// before the assignment.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// MethodImplOptions.Synchronized on an instance event's add and remove accessors makes
        /// them lock on this instance, so handlers added or removed on different threads do not
        /// overwrite each other. The same attribute sits on all twelve events. OnDIDOAlert delivers
        /// lChangeFlag and lValue by value, so a handler's edits to them go nowhere.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event _IVitaminCtrlEvents_OnDIDOAlertEventHandler OnDIDOAlert;
        /// <summary>
        /// Raised when the control calls OnServerModelType on the sink. eNewServerModelType has the
        /// same EServerModelType type as the ServerModelType property, and it is passed by value.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event _IVitaminCtrlEvents_OnServerModelTypeEventHandler OnServerModelType;
        /// <summary>
        /// Carries an EAVIRecordState in eStatus. That is the type the read-only AVIStatus property
        /// returns on demand and one of hiddenFunction's parameter types; this event delivers it
        /// only when the control calls the sink.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event _IVitaminCtrlEvents_OnAVIStatusEventHandler OnAVIStatus;
        /// <summary>
        /// pvTime is a by-reference parameter: after all handlers return, the multicaster copies
        /// whatever is left in the event object's pvTime field back to the control. A handler that
        /// never touches the field hands back the value that came in.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event _IVitaminCtrlEvents_OnRequestAVIFileNameEventHandler OnRequestAVIFileName;
        /// <summary>
        /// bVideo is passed by value, and vPiece by reference. If a handler replaces vPiece on the
        /// event object, the control receives the replacement once RaiseOnOnNewPacket returns.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event _IVitaminCtrlEvents_OnNewPacketEventHandler OnNewPacket;
        /// <summary>
        /// Delivers bSignal, bDecodedImg and vPiece. Only vPiece is copied back after the handlers
        /// run, so changes a handler makes to the two flags are discarded.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event _IVitaminCtrlEvents_OnNewVideoEventHandler OnNewVideo;
        /// <summary>
        /// vWinStatus arrives boxed as an object and goes back to the control after the handlers
        /// return. A handler that sets the field to null hands null back.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event _IVitaminCtrlEvents_OnMDAlertEventHandler OnMDAlert;
        /// <summary>
        /// lStatusCode and lParam are plain ints passed by value; nothing flows back to the control
        /// from this event.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event _IVitaminCtrlEvents_OnRecordStatusEventHandler OnRecordStatus;
        /// <summary>
        /// Pairs by argument type with OnConnectionBroken: both carry an EConnectionType in
        /// eConnType. Neither fires unless CreateSink joined the sink successfully.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event _IVitaminCtrlEvents_OnConnectionOKEventHandler OnConnectionOK;
        /// <summary>
        /// vPiece makes the same round trip as in OnNewVideo and OnNewPacket: the value a handler
        /// leaves in the event object is what the control gets back.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event _IVitaminCtrlEvents_OnNewAudioPieceEventHandler OnNewAudioPiece;
        /// <summary>
        /// Fired through RaiseOnOnConnectionBroken with an EConnectionType. The wrapper itself does
        /// nothing on this event, such as clearing ocx or reconnecting.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event _IVitaminCtrlEvents_OnConnectionBrokenEventHandler OnConnectionBroken;
        /// <summary>
        /// The designer's default event. lX and lY are copied into the event object by value and
        /// never read back.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event _IVitaminCtrlEvents_OnClickEventHandler OnClick;

        /// <summary>
        /// Passes the class id string to AxHost so the base class knows which control to create.
        /// The body adds nothing, so ocx stays null until AxHost calls AttachInterfaces.
        /// </summary>
        public AxVitaminCtrl() : base("70edcf63-ca7e-4812-8528-da1ea2fd53b6")
        {
        }

        /// <summary>
        /// AxHost calls this once the control exists. GetOcx returns the control object, and the
        /// cast asks it for IVitaminCtrl; only after this succeeds can any forwarding member run.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // Any exception here is swallowed, including the InvalidCastException a COM object
            // throws when it lacks the requested interface. ocx then stays null, and the failure
            // surfaces later as InvalidActiveXStateException at the first call.
            try
            {
                this.ocx = (VITAMINDECODERLib.IVitaminCtrl)base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns exactly the int the control returns; the wrapper does not read it as success or
        /// failure, so callers must interpret it themselves. bstrDialogTitle goes across as given.
        /// </summary>
        public virtual int ChooseAVIAudioCompressor(string bstrDialogTitle)
        {
            // This guard opens every forwarding member. A null ocx means the control was never
            // attached. The exception carries the member's name and MethodInvoke, which marks it
            // as a method call rather than a property get or set.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChooseAVIAudioCompressor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChooseAVIAudioCompressor(bstrDialogTitle);
        }

        /// <summary>
        /// Mirrors ChooseAVIAudioCompressor with the same parameter and result handling; only the
        /// control-side method differs.
        /// </summary>
        public virtual int ChooseAVIVideoCompressor(string bstrDialogTitle)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChooseAVIVideoCompressor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChooseAVIVideoCompressor(bstrDialogTitle);
        }

        /// <summary>
        /// One of the void forwards: no result code comes back. A failing COM call surfaces as an
        /// exception from the interop layer, and this method does not catch it.
        /// </summary>
        public virtual void CloseConnect()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CloseConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseConnect();
        }

        /// <summary>
        /// Returns the control's int as is. Connection news also arrives through OnConnectionOK and
        /// OnConnectionBroken, but those reach handlers only when CreateSink joined the sink.
        /// </summary>
        public virtual int Connect()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Connect();
        }

        /// <summary>
        /// AxHost calls this after AttachInterfaces, so ocx is normally set when it runs. The
        /// multicaster is created first because ConnectionPointCookie needs a sink object that
        /// implements _IVitaminCtrlEvents, and the typeof argument tells it which outgoing
        /// interface to connect.
        /// </summary>
        protected override void CreateSink()
        {
            // If anything in the block throws, the exception is swallowed. The control keeps
            // working but none of the twelve events is ever raised, and eventMulticaster may be
            // set while cookie is still null.
            try
            {
                this.eventMulticaster = new AxVitaminCtrlEventMulticaster(this);
                // From this assignment on, the control may call the multicaster's methods at any
                // time until Disconnect is called on this cookie.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(VITAMINDECODERLib._IVitaminCtrlEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this when it tears the control down. Disconnect detaches the multicaster so
        /// the control stops calling into this wrapper.
        /// </summary>
        protected override void DetachSink()
        {
            // When CreateSink never assigned cookie, the call throws and the empty catch absorbs
            // it, so this method returns normally either way.
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Separate from CloseConnect and from DetachSink: it forwards to the control's own
        /// Disconnect and leaves the event cookie alone, so the sink stays joined afterwards.
        /// </summary>
        public virtual void Disconnect()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Disconnect();
        }

        /// <summary>
        /// Written like a COM indexed-property getter but exposed as a method. lIndex goes to the
        /// control unchecked, and the returned string comes back untouched. SetLangString and
        /// SetLangStringHex take an int index of the same form.
        /// </summary>
        public virtual string get_EnglishString(int lIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_EnglishString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_EnglishString(lIndex);
        }

        /// <summary>
        /// Takes the same lCfgIndex and lExtraIdx pair that SetServerConfig takes as its first two
        /// arguments. Neither index is range-checked here.
        /// </summary>
        public virtual string get_ServerConfig(int lCfgIndex, int lExtraIdx)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ServerConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ServerConfig(lCfgIndex, lExtraIdx);
        }

        /// <summary>
        /// Single-index companion of get_ServerConfigSection. An out-of-range lCfgIndex is handled,
        /// or not, entirely by the control.
        /// </summary>
        public virtual string get_ServerConfigEntry(int lCfgIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ServerConfigEntry", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ServerConfigEntry(lCfgIndex);
        }

        /// <summary>
        /// Returns the control's string for lCfgIndex unchanged; no caching, so each call crosses
        /// into the control again.
        /// </summary>
        public virtual string get_ServerConfigSection(int lCfgIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ServerConfigSection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ServerConfigSection(lCfgIndex);
        }

        /// <summary>
        /// The status comes back through pvData as an object whose shape the wrapper never
        /// inspects. The int return is the control's own code, separate from that data.
        /// </summary>
        public virtual int GetConnectionStatus(out object pvData)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetConnectionStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetConnectionStatus(out pvData);
        }

        /// <summary>
        /// lPort picks the input, and the value read comes back boxed in plData. SendDigitalOut
        /// takes an lPort of the same int form.
        /// </summary>
        public virtual int GetDigitalIn(int lPort, out object plData)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDigitalIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDigitalIn(lPort, out plData);
        }

        /// <summary>
        /// Mirrors GetConnectionStatus: an int code in the return value and the payload in an
        /// untyped out object.
        /// </summary>
        public virtual int GetPtzPresetPosition(out object pvData)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPtzPresetPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPtzPresetPosition(out pvData);
        }

        /// <summary>
        /// Two outputs: the control fills both pvData and pvInfo. eFormat has the EPictureFormat
        /// type also used by SaveSnapshot, SaveSendMail and NotifyImageFormat.
        /// </summary>
        public virtual int GetSnapshot(VITAMINDECODERLib.EPictureFormat eFormat, out object pvData, out object pvInfo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSnapshot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSnapshot(eFormat, out pvData, out pvInfo);
        }

        /// <summary>
        /// Short form that fixes lPort to 1 and lTimeout to 0xbb8, which is 3000. Calling it equals
        /// calling the four-argument overload with those two values.
        /// </summary>
        public virtual int GetUartData(out object pbstrData, int lReadLen)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetUartData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The constants are supplied here rather than by the caller, so changing the defaults
            // means editing this line and the matching one in GetUartDataBinary.
            return this.ocx.GetUartData(out pbstrData, lReadLen, 1, 0xbb8);
        }

        /// <summary>
        /// Full form: lPort and lTimeout are forwarded as given. Any caller needing a port other
        /// than 1 or a wait other than 3000 must use this overload.
        /// </summary>
        public virtual int GetUartData(out object pbstrData, int lReadLen, int lPort, int lTimeout)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetUartData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUartData(out pbstrData, lReadLen, lPort, lTimeout);
        }

        /// <summary>
        /// Same defaults as GetUartData's short form (port 1, lTimeout 3000). The data comes back
        /// in pvData, where GetUartData uses pbstrData.
        /// </summary>
        public virtual int GetUartDataBinary(out object pvData, int lReadLen)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetUartDataBinary", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The literal 0xbb8 is repeated from GetUartData, so both short forms stay in step
            // only if both are edited together.
            return this.ocx.GetUartDataBinary(out pvData, lReadLen, 1, 0xbb8);
        }

        /// <summary>
        /// Full binary form: all four arguments reach the control unchanged.
        /// </summary>
        public virtual int GetUartDataBinary(out object pvData, int lReadLen, int lPort, int lTimeout)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetUartDataBinary", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUartDataBinary(out pvData, lReadLen, lPort, lTimeout);
        }

        /// <summary>
        /// Takes one value of each of six enums and returns nothing. The wrapper adds only the null
        /// check, and because C# enums accept any underlying int, undefined values pass through
        /// too.
        /// </summary>
        public virtual void hiddenFunction(VITAMINDECODERLib.EDBRecordEventType eEventType, VITAMINDECODERLib.EDBStatusCode eStatusCode, VITAMINDECODERLib.EPTZEnableFlag ePtz, VITAMINDECODERLib.EServerConfig eCfg, VITAMINDECODERLib.EAVIRecordState eRec, VITAMINDECODERLib.EControlButtonState eState)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("hiddenFunction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.hiddenFunction(eEventType, eStatusCode, ePtz, eCfg, eRec, eState);
        }

        /// <summary>
        /// strUrlCommand, bPost and bReadData go in. strRetData is typed object despite its name,
        /// so callers must cast whatever the control stores there; the int return is separate from
        /// that data.
        /// </summary>
        public virtual int HttpCommand(string strUrlCommand, bool bPost, bool bReadData, out object strRetData)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HttpCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HttpCommand(strUrlCommand, bPost, bReadData, out strRetData);
        }

        /// <summary>
        /// pvPacket is passed by reference, so the control may replace the object and the caller's
        /// variable sees the new value after return. lLength is sent separately from the packet.
        /// </summary>
        public virtual int InputMediaPacket(int lLength, ref object pvPacket)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InputMediaPacket", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InputMediaPacket(lLength, ref pvPacket);
        }

        /// <summary>
        /// Variant of InputMediaPacket that gives the data's location as an int, lDataPtr, instead
        /// of an object. The wrapper neither allocates nor pins anything for it; lLength and
        /// lDataPtr go through as given.
        /// </summary>
        public virtual int InputMediaPacketX(int lLength, int lDataPtr)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InputMediaPacketX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InputMediaPacketX(lLength, lDataPtr);
        }

        /// <summary>
        /// Called only from AxVitaminCtrlEventMulticaster, on whatever thread the control used for
        /// the callback; no thread switch happens here. sender is the wrapper passed by the
        /// multicaster. With no subscriber the event object is simply dropped.
        /// </summary>
        internal void RaiseOnOnAVIStatus(object sender, _IVitaminCtrlEvents_OnAVIStatusEvent e)
        {
            if (this.OnAVIStatus != null)
            {
                this.OnAVIStatus(sender, e);
            }
        }

        /// <summary>
        /// Handlers run in subscription order, which is the order of a multicast delegate's
        /// invocation list. The multicaster never reads lX or lY back.
        /// </summary>
        internal void RaiseOnOnClick(object sender, _IVitaminCtrlEvents_OnClickEvent e)
        {
            if (this.OnClick != null)
            {
                this.OnClick(sender, e);
            }
        }

        /// <summary>
        /// Invokes OnConnectionBroken. An exception from a handler propagates back through the
        /// multicaster to the control's call.
        /// </summary>
        internal void RaiseOnOnConnectionBroken(object sender, _IVitaminCtrlEvents_OnConnectionBrokenEvent e)
        {
            if (this.OnConnectionBroken != null)
            {
                this.OnConnectionBroken(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for OnConnectionOK: test for subscribers, then invoke them all with one
        /// shared event object.
        /// </summary>
        internal void RaiseOnOnConnectionOK(object sender, _IVitaminCtrlEvents_OnConnectionOKEvent e)
        {
            if (this.OnConnectionOK != null)
            {
                this.OnConnectionOK(sender, e);
            }
        }

        /// <summary>
        /// Forwards OnDIDOAlert. Both fields are ints and are never read back after the handlers.
        /// </summary>
        internal void RaiseOnOnDIDOAlert(object sender, _IVitaminCtrlEvents_OnDIDOAlertEvent e)
        {
            if (this.OnDIDOAlert != null)
            {
                this.OnDIDOAlert(sender, e);
            }
        }

        /// <summary>
        /// All handlers share one event object, so a later handler sees an earlier handler's change
        /// to vWinStatus, and only the last value is returned to the control.
        /// </summary>
        internal void RaiseOnOnMDAlert(object sender, _IVitaminCtrlEvents_OnMDAlertEvent e)
        {
            if (this.OnMDAlert != null)
            {
                this.OnMDAlert(sender, e);
            }
        }

        /// <summary>
        /// Shared-object rule as for OnMDAlert: the final vPiece after every handler is what the
        /// multicaster copies back.
        /// </summary>
        internal void RaiseOnOnNewAudioPiece(object sender, _IVitaminCtrlEvents_OnNewAudioPieceEvent e)
        {
            if (this.OnNewAudioPiece != null)
            {
                this.OnNewAudioPiece(sender, e);
            }
        }

        /// <summary>
        /// Same round trip for vPiece. bVideo lets handlers tell the two kinds of packet apart, but
        /// changes to it are not sent back.
        /// </summary>
        internal void RaiseOnOnNewPacket(object sender, _IVitaminCtrlEvents_OnNewPacketEvent e)
        {
            if (this.OnNewPacket != null)
            {
                this.OnNewPacket(sender, e);
            }
        }

        /// <summary>
        /// The copy-back of vPiece happens in the multicaster after this returns, not here, so this
        /// method is identical in shape to the by-value raisers.
        /// </summary>
        internal void RaiseOnOnNewVideo(object sender, _IVitaminCtrlEvents_OnNewVideoEvent e)
        {
            if (this.OnNewVideo != null)
            {
                this.OnNewVideo(sender, e);
            }
        }

        /// <summary>
        /// By-value event: nothing a handler does to lStatusCode or lParam reaches the control.
        /// </summary>
        internal void RaiseOnOnRecordStatus(object sender, _IVitaminCtrlEvents_OnRecordStatusEvent e)
        {
            if (this.OnRecordStatus != null)
            {
                this.OnRecordStatus(sender, e);
            }
        }

        /// <summary>
        /// With no handler, pvTime returns to the control exactly as it arrived.
        /// </summary>
        internal void RaiseOnOnRequestAVIFileName(object sender, _IVitaminCtrlEvents_OnRequestAVIFileNameEvent e)
        {
            if (this.OnRequestAVIFileName != null)
            {
                this.OnRequestAVIFileName(sender, e);
            }
        }

        /// <summary>
        /// Invokes OnServerModelType. Reading the ServerModelType property from inside a handler is
        /// a separate call into the control, not a lookup of this event's field.
        /// </summary>
        internal void RaiseOnOnServerModelType(object sender, _IVitaminCtrlEvents_OnServerModelTypeEvent e)
        {
            if (this.OnServerModelType != null)
            {
                this.OnServerModelType(sender, e);
            }
        }

        /// <summary>
        /// bstrPos is a string, matching SavePresetPosition's string parameter. The wrapper checks
        /// neither format nor emptiness.
        /// </summary>
        public virtual int RecallPtzPosition(string bstrPos)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RecallPtzPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RecallPtzPosition(bstrPos);
        }

        /// <summary>
        /// No arguments; it returns the control's int. Whatever the control refreshes is read back
        /// later through get_ServerConfig and its siblings.
        /// </summary>
        public virtual int RefreshServerConfig()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RefreshServerConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RefreshServerConfig();
        }

        /// <summary>
        /// bstrDatabase goes through unchanged. SetDatabasePath and the read-only DatabasePath
        /// property deal with a string of the same kind.
        /// </summary>
        public virtual int RepairDatabase(string bstrDatabase)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RepairDatabase", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RepairDatabase(bstrDatabase);
        }

        /// <summary>
        /// Counterpart of RepairDatabase, taking bstrLocation; compare SetLocation and CtlLocation.
        /// </summary>
        public virtual int RepairLocation(string bstrLocation)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RepairLocation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RepairLocation(bstrLocation);
        }

        /// <summary>
        /// Takes nothing and returns the control's int as is.
        /// </summary>
        public virtual int RestoreControlHandle()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RestoreControlHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RestoreControlHandle();
        }

        /// <summary>
        /// nType is an EPictureFormat even though the sibling methods name this parameter eFormat.
        /// bstrSendTo goes through untouched.
        /// </summary>
        public virtual int SaveSendMail(VITAMINDECODERLib.EPictureFormat nType, string bstrSendTo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveSendMail", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveSendMail(nType, bstrSendTo);
        }

        /// <summary>
        /// Takes bstrPosition as a string. RecallPtzPosition takes a string of the same form, and
        /// GetPtzPresetPosition reports through an untyped out object.
        /// </summary>
        public virtual int SavePresetPosition(string bstrPosition)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SavePresetPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SavePresetPosition(bstrPosition);
        }

        /// <summary>
        /// eFormat and bstrFileName reach the control unchanged. The wrapper does not check the
        /// path, so an invalid one fails, if at all, inside the control.
        /// </summary>
        public virtual int SaveSnapshot(VITAMINDECODERLib.EPictureFormat eFormat, string bstrFileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveSnapshot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveSnapshot(eFormat, bstrFileName);
        }

        /// <summary>
        /// Short form with lTimeout fixed at 0x7530, which is 30000: ten times the 3000 the UART
        /// short forms pass.
        /// </summary>
        public virtual int SendCameraCommand(string bstrCMD)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendCameraCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendCameraCommand(bstrCMD, 0x7530);
        }

        /// <summary>
        /// Full form: lTimeout is forwarded as given, with no floor or ceiling applied here.
        /// </summary>
        public virtual int SendCameraCommand(string bstrCMD, int lTimeout)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendCameraCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendCameraCommand(bstrCMD, lTimeout);
        }

        /// <summary>
        /// lX and lY are ints, the same type as OnClick's coordinates, and go to the control
        /// without scaling or bounds checks.
        /// </summary>
        public virtual int SendCameraCommandMap(int lX, int lY)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendCameraCommandMap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendCameraCommandMap(lX, lY);
        }

        /// <summary>
        /// eType selects among ESpeedType values and lSpeed is sent unclamped.
        /// </summary>
        public virtual int SendCameraControlSpeed(VITAMINDECODERLib.ESpeedType eType, int lSpeed)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendCameraControlSpeed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendCameraControlSpeed(eType, lSpeed);
        }

        /// <summary>
        /// Output counterpart of GetDigitalIn with the same lPort form. lValue goes across
        /// unchanged.
        /// </summary>
        public virtual int SendDigitalOut(int lPort, int lValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendDigitalOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendDigitalOut(lPort, lValue);
        }

        /// <summary>
        /// Short form: bFlush is false and lPort is 1, the same port default the UART read
        /// shortcuts use.
        /// </summary>
        public virtual int SendUartCommand(string bstrCMD)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendUartCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The false and 1 are supplied here, so a caller who needs flushing must use the
            // three-argument overload.
            return this.ocx.SendUartCommand(bstrCMD, false, 1);
        }

        /// <summary>
        /// Full form: all three arguments go to the control as given.
        /// </summary>
        public virtual int SendUartCommand(string bstrCMD, bool bFlush, int lPort)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendUartCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendUartCommand(bstrCMD, bFlush, lPort);
        }

        /// <summary>
        /// The binary command travels as an object rather than a string. Like SendUartCommand's
        /// short form, it uses no flush and port 1.
        /// </summary>
        public virtual int SendUartCommandBinary(object vData)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendUartCommandBinary", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendUartCommandBinary(vData, false, 1);
        }

        /// <summary>
        /// Full binary form: vData, bFlush and lPort pass through untouched.
        /// </summary>
        public virtual int SendUartCommandBinary(object vData, bool bFlush, int lPort)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendUartCommandBinary", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendUartCommandBinary(vData, bFlush, lPort);
        }

        /// <summary>
        /// The handle is an int, so any wider handle value must be narrowed by the caller before it
        /// gets here.
        /// </summary>
        public virtual int SetBitmapHandle(int lBitmapHandle)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetBitmapHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetBitmapHandle(lBitmapHandle);
        }

        /// <summary>
        /// DatabasePath has only a getter on this wrapper, so this method is the wrapper's way to
        /// change it. bAutoCreate travels with the path.
        /// </summary>
        public virtual int SetDatabasePath(string newVal, bool bAutoCreate)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDatabasePath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDatabasePath(newVal, bAutoCreate);
        }

        /// <summary>
        /// Six arguments go to the control in this order: code page, font size, character set, two
        /// flags and the font name. None of them is validated here.
        /// </summary>
        public virtual int SetGivenLangInfo(int lCodePage, int lFontSize, int lCharSet, bool bPitch, bool bSwiss, string strFontName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetGivenLangInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetGivenLangInfo(lCodePage, lFontSize, lCharSet, bPitch, bSwiss, strFontName);
        }

        /// <summary>
        /// lIndex uses the index form that get_EnglishString reads. strUnicode goes across as a
        /// .NET string.
        /// </summary>
        public virtual int SetLangString(int lIndex, string strUnicode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLangString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLangString(lIndex, strUnicode);
        }

        /// <summary>
        /// Same index as SetLangString, but the value is given as strValue. The wrapper does not
        /// parse or check it.
        /// </summary>
        public virtual int SetLangStringHex(int lIndex, string strValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLangStringHex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLangStringHex(lIndex, strValue);
        }

        /// <summary>
        /// CtlLocation has no setter, so this method, with bAutoCreate, is how the wrapper changes
        /// the control's Location.
        /// </summary>
        public virtual int SetLocation(string bstrLocation, bool bAutoCreate)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLocation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLocation(bstrLocation, bAutoCreate);
        }

        /// <summary>
        /// Writes bstrValue at the lCfgIndex and lExtraIdx pair that get_ServerConfig reads. Both
        /// indexes are forwarded without checks.
        /// </summary>
        public virtual int SetServerConfig(int lCfgIndex, int lExtraIdx, string bstrValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetServerConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetServerConfig(lCfgIndex, lExtraIdx, bstrValue);
        }

        /// <summary>
        /// bstrDate and bstrTime are two separate strings, and the wrapper imposes no format on
        /// either.
        /// </summary>
        public virtual int SetServerDateTime(string bstrDate, string bstrTime)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetServerDateTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetServerDateTime(bstrDate, bstrTime);
        }

        /// <summary>
        /// Takes no arguments and returns the control's int. It pairs by name with
        /// StopAVIConversion, but the wrapper keeps no record of whether a conversion is running.
        /// </summary>
        public virtual int StartAVIConversion()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartAVIConversion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartAVIConversion();
        }

        /// <summary>
        /// eMediaType picks what to record. StopMediaRecord ends it, and IsRecording and
        /// MediaRecord are read-only views the control supplies.
        /// </summary>
        public virtual int StartMediaRecord(VITAMINDECODERLib.EMediaType eMediaType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartMediaRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartMediaRecord(eMediaType);
        }

        /// <summary>
        /// Adds bEventRecord to StartMediaRecord's argument. Both forms return the control's int as
        /// is.
        /// </summary>
        public virtual int StartMediaRecordEx(VITAMINDECODERLib.EMediaType eMediaType, bool bEventRecord)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartMediaRecordEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartMediaRecordEx(eMediaType, bEventRecord);
        }

        /// <summary>
        /// eMediaType has the same EMediaType type as StartMediaRecord and the MediaType property.
        /// InputMediaPacket and InputMediaPacketX are the wrapper's packet-feeding members.
        /// </summary>
        public virtual int StartPacketInput(VITAMINDECODERLib.EMediaType eMediaType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartPacketInput", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartPacketInput(eMediaType);
        }

        /// <summary>
        /// Returns the control's int. The wrapper does not block a stop when no conversion was
        /// started.
        /// </summary>
        public virtual int StopAVIConversion()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopAVIConversion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopAVIConversion();
        }

        /// <summary>
        /// Takes no media type, unlike both start methods, and returns the control's int.
        /// </summary>
        public virtual int StopMediaRecord()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopMediaRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopMediaRecord();
        }

        /// <summary>
        /// Closes what StartPacketInput opened as far as the control is concerned. The wrapper
        /// tracks no input state of its own.
        /// </summary>
        public virtual int StopPacketInput()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopPacketInput", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopPacketInput();
        }

        /// <summary>
        /// Parameterless like RefreshServerConfig; values staged with SetServerConfig stay inside
        /// the control, since the wrapper holds no copy.
        /// </summary>
        public virtual int UpdateServerConfig()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UpdateServerConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UpdateServerConfig();
        }

        /// <summary>
        /// DispId(1) is the dispatch id for this property on the COM side.
        /// DesignerSerializationVisibility.Hidden, found on every property here, keeps the designer
        /// from writing the value into InitializeComponent, so values must be assigned in code once
        /// the control exists.
        /// </summary>
        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Url
        {
            // Gets report PropertyGet as the invoke kind in the exception and sets report
            // PropertySet, so the message tells which direction failed.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Url", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Url;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Url", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Url = value;
            }
        }

        /// <summary>
        /// String property read and written straight through. Nothing is cached, so two reads make
        /// two calls into the control.
        /// </summary>
        [DispId(0x10c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AVIFilePathName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIFilePathName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIFilePathName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIFilePathName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIFilePathName = value;
            }
        }

        /// <summary>
        /// Boolean passed straight to and from the control. Like every setter here, it throws
        /// before the value is used if ocx is null.
        /// </summary>
        [DispId(0xef), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoAVISettings
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoAVISettings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoAVISettings;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoAVISettings", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoAVISettings = value;
            }
        }

        /// <summary>
        /// Boolean flag whose effect is entirely inside the control; ReconnectionWait is a separate
        /// int property on this wrapper.
        /// </summary>
        [DispId(0x1c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoReconnect
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoReconnect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoReconnect;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoReconnect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoReconnect = value;
            }
        }

        /// <summary>
        /// Boolean; ServerModelType and the OnServerModelType event carry the related enum type.
        /// </summary>
        [DispId(0x109), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoServerModelType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoServerModelType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoServerModelType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoServerModelType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoServerModelType = value;
            }
        }

        /// <summary>
        /// Boolean, forwarded as given; the OnRequestAVIFileName event is the other AVI naming
        /// member on this wrapper.
        /// </summary>
        [DispId(0x10d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AVIManualNaming
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIManualNaming", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIManualNaming;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIManualNaming", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIManualNaming = value;
            }
        }

        /// <summary>
        /// Int forwarded without bounds: zero or a negative value reaches the control unchanged.
        /// </summary>
        [DispId(0x10e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AVIMaxFileSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIMaxFileSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIMaxFileSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIMaxFileSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIMaxFileSize = value;
            }
        }

        /// <summary>
        /// Int sibling of AVIMaxFileSize with the same unchecked pass-through.
        /// </summary>
        [DispId(0x10f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AVIMaxFileTimeLength
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIMaxFileTimeLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIMaxFileTimeLength;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIMaxFileTimeLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIMaxFileTimeLength = value;
            }
        }

        /// <summary>
        /// Read-only: only a getter exists, so assigning it does not compile. The same enum type
        /// arrives in OnAVIStatus's eStatus and is a parameter type of hiddenFunction.
        /// </summary>
        [DispId(0xee), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EAVIRecordState AVIStatus
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIStatus;
            }
        }

        /// <summary>
        /// DispId 240 is written in decimal here; it equals 0xf0, which sits between
        /// AVIAutoSettings-era ids 0xef and 0xf1 used nearby.
        /// </summary>
        [DispId(240), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AVIVideoFrameRate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIVideoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIVideoFrameRate;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIVideoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIVideoFrameRate = value;
            }
        }

        /// <summary>
        /// Int forwarded as given; AVIVideoWidth and AVIVideoSizeByStream are set through separate
        /// properties.
        /// </summary>
        [DispId(0xf3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AVIVideoHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIVideoHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIVideoHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIVideoHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIVideoHeight = value;
            }
        }

        /// <summary>
        /// Boolean companion of AVIVideoWidth and AVIVideoHeight. The wrapper does not coordinate
        /// the three; each is a separate call.
        /// </summary>
        [DispId(0xf1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AVIVideoSizeByStream
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIVideoSizeByStream", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIVideoSizeByStream;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIVideoSizeByStream", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIVideoSizeByStream = value;
            }
        }

        /// <summary>
        /// Int forwarded without checks. Setting width and height takes two separate property
        /// calls, so the control sees them one at a time.
        /// </summary>
        [DispId(0xf2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AVIVideoWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIVideoWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIVideoWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIVideoWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIVideoWidth = value;
            }
        }

        /// <summary>
        /// Read-only int; each read asks the control again, and no setter exists.
        /// </summary>
        [DispId(0x25), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AudioBitRate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioBitRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioBitRate;
            }
        }

        /// <summary>
        /// String path forwarded as given. A null string goes across as a null BSTR rather than
        /// being replaced with an empty one.
        /// </summary>
        [DispId(0xe7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AVIPath
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIPath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIPath;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIPath", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIPath = value;
            }
        }

        /// <summary>
        /// String property; the wrapper neither checks that the file exists nor normalises the
        /// path.
        /// </summary>
        [DispId(0xe9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string BitmapFile
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BitmapFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BitmapFile;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BitmapFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BitmapFile = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly.
        /// </summary>
        [DispId(0x49), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CircularMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CircularMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CircularMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CircularMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CircularMode = value;
            }
        }

        /// <summary>
        /// Typed as the EClickEventHandler enum, unlike WheelEventHandler, which is a bool. It is
        /// unrelated to subscribing to the OnClick event, which goes through the sink.
        /// </summary>
        [DispId(0x1d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EClickEventHandler ClickEventHandler
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClickEventHandler", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClickEventHandler;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClickEventHandler", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClickEventHandler = value;
            }
        }

        /// <summary>
        /// Read-write EConnProtocol. CurrentProtocol has the same type but is read-only, so the two
        /// are separate values on the control.
        /// </summary>
        [DispId(0xd0), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EConnProtocol ConnectionProtocol
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ConnectionProtocol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConnectionProtocol;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ConnectionProtocol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ConnectionProtocol = value;
            }
        }

        /// <summary>
        /// Int forwarded unchecked; a zero or negative value is the control's to interpret.
        /// </summary>
        [DispId(209), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ConnectionTimeout
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ConnectionTimeout", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConnectionTimeout;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ConnectionTimeout", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ConnectionTimeout = value;
            }
        }

        /// <summary>
        /// Read-only EAudioCodecType, fetched on each access.
        /// </summary>
        [DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EAudioCodecType CurrentAudioCodecType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentAudioCodecType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentAudioCodecType;
            }
        }

        /// <summary>
        /// Read-only int. No setter exists on this wrapper.
        /// </summary>
        [DispId(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CurrentAudioPort
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentAudioPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentAudioPort;
            }
        }

        /// <summary>
        /// Read-write, unlike the Current* properties next to it, which have only getters.
        /// </summary>
        [DispId(0xc9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CurrentControlCam
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentControlCam", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentControlCam;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentControlCam", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrentControlCam = value;
            }
        }

        /// <summary>
        /// Read-only. MediaType at DispId 0xd4 is the writable EMediaType property.
        /// </summary>
        [DispId(0xcf), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EMediaType CurrentMediaType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentMediaType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentMediaType;
            }
        }

        /// <summary>
        /// Read-only counterpart of ConnectionProtocol, using the same enum type.
        /// </summary>
        [DispId(0xcd), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EConnProtocol CurrentProtocol
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentProtocol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentProtocol;
            }
        }

        /// <summary>
        /// Read-only EVideoCodecType, fetched from the control on each access.
        /// </summary>
        [DispId(0xce), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EVideoCodecType CurrentVideoCodecType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentVideoCodecType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentVideoCodecType;
            }
        }

        /// <summary>
        /// Read-only int, matching CurrentAudioPort in form.
        /// </summary>
        [DispId(9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CurrentVideoPort
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentVideoPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentVideoPort;
            }
        }

        /// <summary>
        /// Int forwarded as is; any bit layout in it is the control's, not interpreted here.
        /// </summary>
        [DispId(0xfd), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ControlButtonOpts
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlButtonOpts", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ControlButtonOpts;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlButtonOpts", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ControlButtonOpts = value;
            }
        }

        /// <summary>
        /// Int, read and written straight through.
        /// </summary>
        [DispId(0xda), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ControlID
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ControlID;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ControlID = value;
            }
        }

        /// <summary>
        /// Read-only EControlStatus; each read is a fresh call into the control.
        /// </summary>
        [DispId(0xeb), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EControlStatus ControlStatus
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ControlStatus;
            }
        }

        /// <summary>
        /// Read-only here; SetDatabasePath is the member that changes it.
        /// </summary>
        [DispId(70), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DatabasePath
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DatabasePath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DatabasePath;
            }
        }

        /// <summary>
        /// Boolean forwarded directly.
        /// </summary>
        [DispId(0x108), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DBHierarchy
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DBHierarchy", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DBHierarchy;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DBHierarchy", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DBHierarchy = value;
            }
        }

        /// <summary>
        /// Int forwarded without range checks.
        /// </summary>
        [DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ControlPort
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ControlPort;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ControlPort = value;
            }
        }

        /// <summary>
        /// Read-write EControlType. An undefined enum value cast from an int passes through
        /// unchecked.
        /// </summary>
        [DispId(0xca), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EControlType ControlType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ControlType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ControlType = value;
            }
        }

        /// <summary>
        /// Read-only string taken from the control's Location property under another name.
        /// </summary>
        [DispId(0x4a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CtlLocation
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlLocation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The inherited Control.Location is a Point, so the control's own string Location
                // is reached through CtlLocation; SetLocation changes it.
                return this.ocx.Location;
            }
        }

        /// <summary>
        /// Boolean forwarded directly.
        /// </summary>
        [DispId(0x2f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DDrawOnePass
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DDrawOnePass", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DDrawOnePass;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DDrawOnePass", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DDrawOnePass = value;
            }
        }

        /// <summary>
        /// DispId 40 is written in decimal. The bool goes straight through.
        /// </summary>
        [DispId(40), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Deblocking
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Deblocking", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Deblocking;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Deblocking", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Deblocking = value;
            }
        }

        /// <summary>
        /// DispId 100 is written in decimal. The flag is forwarded unchanged.
        /// </summary>
        [DispId(100), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DecodeAV
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DecodeAV", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DecodeAV;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DecodeAV", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DecodeAV = value;
            }
        }

        /// <summary>
        /// String forwarded as given; it is paired by name with DigitalOutURL but set
        /// independently.
        /// </summary>
        [DispId(12), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DigitalInURL
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalInURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DigitalInURL;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalInURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DigitalInURL = value;
            }
        }

        /// <summary>
        /// String forwarded unchanged.
        /// </summary>
        [DispId(13), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DigitalOutURL
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalOutURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DigitalOutURL;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalOutURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DigitalOutURL = value;
            }
        }

        /// <summary>
        /// Boolean separate from DigitalZoomEnabled at DispId 0x63; the wrapper does not keep the
        /// two in step.
        /// </summary>
        [DispId(0x5f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DigitalZoomEnableChk
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalZoomEnableChk", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DigitalZoomEnableChk;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalZoomEnableChk", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DigitalZoomEnableChk = value;
            }
        }

        /// <summary>
        /// Boolean; changing it makes one call and leaves DigitalZoomEnableChk as the control has
        /// it.
        /// </summary>
        [DispId(0x63), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DigitalZoomEnabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalZoomEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DigitalZoomEnabled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalZoomEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DigitalZoomEnabled = value;
            }
        }

        /// <summary>
        /// Int forwarded unclamped. Factor, X and Y are three separate calls, so the control sees
        /// each change on its own.
        /// </summary>
        [DispId(0x60), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DigitalZoomFactor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalZoomFactor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DigitalZoomFactor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalZoomFactor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DigitalZoomFactor = value;
            }
        }

        /// <summary>
        /// Int coordinate passed through without bounds.
        /// </summary>
        [DispId(0x61), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DigitalZoomX
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalZoomX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DigitalZoomX;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalZoomX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DigitalZoomX = value;
            }
        }

        /// <summary>
        /// Int coordinate passed through without bounds, like DigitalZoomX.
        /// </summary>
        [DispId(0x62), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DigitalZoomY
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalZoomY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DigitalZoomY;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalZoomY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DigitalZoomY = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly; it is a separate control setting from the Control.Visible
        /// that AxHost inherits.
        /// </summary>
        [DispId(14), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Display
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Display", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Display", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Display = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly.
        /// </summary>
        [DispId(0x2b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DisplayErrorMsg
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayErrorMsg", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayErrorMsg;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayErrorMsg", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayErrorMsg = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly.
        /// </summary>
        [DispId(0xfe), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DisplayMotionFrame
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayMotionFrame", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayMotionFrame;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayMotionFrame", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayMotionFrame = value;
            }
        }

        /// <summary>
        /// Int forwarded without checks.
        /// </summary>
        [DispId(0x107), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DisplayPeriod
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayPeriod", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayPeriod;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayPeriod", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayPeriod = value;
            }
        }

        /// <summary>
        /// EDisplayTimeFormat passes through; UserDateFormat is a separate bool.
        /// </summary>
        [DispId(0x5c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EDisplayTimeFormat DisplayTimeFormat
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayTimeFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayTimeFormat;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayTimeFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayTimeFormat = value;
            }
        }

        /// <summary>
        /// A window handle held as an int, so values wider than 32 bits must be narrowed by the
        /// caller.
        /// </summary>
        [DispId(0x29), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DrawHwnd
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DrawHwnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DrawHwnd;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DrawHwnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DrawHwnd = value;
            }
        }

        /// <summary>
        /// Int forwarded as is; the wrapper applies no mask to it.
        /// </summary>
        [DispId(0x67), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int EventTypes
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EventTypes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EventTypes;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EventTypes", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EventTypes = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly.
        /// </summary>
        [DispId(0x2d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ForceGDI
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ForceGDI", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ForceGDI;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ForceGDI", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ForceGDI = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly.
        /// </summary>
        [DispId(0x102), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ForceNonYUV
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ForceNonYUV", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ForceNonYUV;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ForceNonYUV", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ForceNonYUV = value;
            }
        }

        /// <summary>
        /// Read-only int, fetched on each access.
        /// </summary>
        [DispId(0x26), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FrameRate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameRate;
            }
        }

        /// <summary>
        /// Boolean forwarded directly.
        /// </summary>
        [DispId(0x2e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool GDIUseStretchBlt
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GDIUseStretchBlt", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GDIUseStretchBlt;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GDIUseStretchBlt", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GDIUseStretchBlt = value;
            }
        }

        /// <summary>
        /// Despite the Get prefix, this is an ordinary read-write string property.
        /// </summary>
        [DispId(0x100), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string GetMaskEditParmUrl
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetMaskEditParmUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetMaskEditParmUrl;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetMaskEditParmUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GetMaskEditParmUrl = value;
            }
        }

        /// <summary>
        /// Despite the Set prefix, this too can be read and written; it pairs by name with
        /// GetMaskEditParmUrl.
        /// </summary>
        [DispId(0x101), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SetMaskEditParmUrl
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SetMaskEditParmUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SetMaskEditParmUrl;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SetMaskEditParmUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SetMaskEditParmUrl = value;
            }
        }

        /// <summary>
        /// Read-write string property whose name starts with Get; it pairs with SetMDParmUrl.
        /// </summary>
        [DispId(0x11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string GetMDParmUrl
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetMDParmUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetMDParmUrl;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetMDParmUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GetMDParmUrl = value;
            }
        }

        /// <summary>
        /// Read-write string, forwarded unchanged in both directions.
        /// </summary>
        [DispId(0x1f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SetMDParmUrl
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SetMDParmUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SetMDParmUrl;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SetMDParmUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SetMDParmUrl = value;
            }
        }

        /// <summary>
        /// Int port number with no range check; values outside 0 to 65535 still reach the control.
        /// </summary>
        [DispId(0x12), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int HttpPort
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HttpPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HttpPort;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HttpPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HttpPort = value;
            }
        }

        /// <summary>
        /// Int forwarded directly.
        /// </summary>
        [DispId(0x47), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int IndexSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IndexSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IndexSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IndexSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IndexSize = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly.
        /// </summary>
        [DispId(0x30), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IgnoreBorder
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IgnoreBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IgnoreBorder;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IgnoreBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IgnoreBorder = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly.
        /// </summary>
        [DispId(0x31), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IgnoreCaption
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IgnoreCaption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IgnoreCaption;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IgnoreCaption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IgnoreCaption = value;
            }
        }

        /// <summary>
        /// Read-only bool. The wrapper does not derive it from StartMediaRecord or StopMediaRecord
        /// calls.
        /// </summary>
        [DispId(0xec), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsRecording
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsRecording", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsRecording;
            }
        }

        /// <summary>
        /// Int forwarded unclamped.
        /// </summary>
        [DispId(0xe1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int JpegQuality
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JpegQuality", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.JpegQuality;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JpegQuality", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.JpegQuality = value;
            }
        }

        /// <summary>
        /// Int forwarded unchanged.
        /// </summary>
        [DispId(0xe2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int JpegSecsPerFrame
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JpegSecsPerFrame", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.JpegSecsPerFrame;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JpegSecsPerFrame", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.JpegSecsPerFrame = value;
            }
        }

        /// <summary>
        /// String forwarded unchanged.
        /// </summary>
        [DispId(0xe3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string JpegURL
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JpegURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.JpegURL;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JpegURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.JpegURL = value;
            }
        }

        /// <summary>
        /// DispId 20 is written in decimal. The string goes straight to the control.
        /// </summary>
        [DispId(20), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Language
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Language", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Language;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Language", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Language = value;
            }
        }

        /// <summary>
        /// DispId 210 is written in decimal, unlike RightTitleSpace's 0xd3 (211).
        /// </summary>
        [DispId(210), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LeftTitleSpace
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LeftTitleSpace", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LeftTitleSpace;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LeftTitleSpace", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LeftTitleSpace = value;
            }
        }

        /// <summary>
        /// Int forwarded without bounds, separate from AVIMaxFileSize.
        /// </summary>
        [DispId(0x48), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MaxFileSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxFileSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxFileSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxFileSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxFileSize = value;
            }
        }

        /// <summary>
        /// Read-only bool. Recording is started through StartMediaRecord or StartMediaRecordEx, not
        /// by setting this.
        /// </summary>
        [DispId(0x4b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MediaRecord
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaRecord", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MediaRecord;
            }
        }

        /// <summary>
        /// Int forwarded without bounds.
        /// </summary>
        [DispId(0x5d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MaxLocationSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxLocationSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxLocationSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxLocationSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxLocationSize = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly.
        /// </summary>
        [DispId(0x15), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MDEditMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MDEditMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MDEditMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MDEditMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MDEditMode = value;
            }
        }

        /// <summary>
        /// Int forwarded unclamped; MicMute is a separate flag.
        /// </summary>
        [DispId(0xfb), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MicVolume
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MicVolume", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MicVolume;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MicVolume", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MicVolume = value;
            }
        }

        /// <summary>
        /// Boolean; toggling it does not change MicVolume on the wrapper side.
        /// </summary>
        [DispId(0xfc), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MicMute
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MicMute", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MicMute;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MicMute", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MicMute = value;
            }
        }

        /// <summary>
        /// Writable EMediaType; CurrentMediaType is the read-only one.
        /// </summary>
        [DispId(0xd4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EMediaType MediaType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MediaType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaType = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly.
        /// </summary>
        [DispId(0x2a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool NotifyNewAudio
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NotifyNewAudio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NotifyNewAudio;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NotifyNewAudio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NotifyNewAudio = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly.
        /// </summary>
        [DispId(0xf5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool NotifyAudioPacket
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NotifyAudioPacket", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NotifyAudioPacket;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NotifyAudioPacket", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NotifyAudioPacket = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly.
        /// </summary>
        [DispId(0xd5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool NotifyVideoData
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NotifyVideoData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NotifyVideoData;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NotifyVideoData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NotifyVideoData = value;
            }
        }

        /// <summary>
        /// EPictureFormat, the same type GetSnapshot and SaveSnapshot take.
        /// </summary>
        [DispId(0xd6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EPictureFormat NotifyImageFormat
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NotifyImageFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NotifyImageFormat;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NotifyImageFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NotifyImageFormat = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly.
        /// </summary>
        [DispId(0xf6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool NotifyVideoPacket
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NotifyVideoPacket", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NotifyVideoPacket;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NotifyVideoPacket", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NotifyVideoPacket = value;
            }
        }

        /// <summary>
        /// An ERegistryRoot value; it is read and written through the control with no conversion.
        /// </summary>
        [DispId(0xe4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.ERegistryRoot RegkeyRoot
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RegkeyRoot", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RegkeyRoot;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RegkeyRoot", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RegkeyRoot = value;
            }
        }

        /// <summary>
        /// String forwarded unchanged.
        /// </summary>
        [DispId(0xdb), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RegSubKey
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RegSubKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RegSubKey;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RegSubKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RegSubKey = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly.
        /// </summary>
        [DispId(0x2c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ReadSettingByParam
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReadSettingByParam", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReadSettingByParam;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReadSettingByParam", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReadSettingByParam = value;
            }
        }

        /// <summary>
        /// Int forwarded without checks, separate from ConnectionTimeout.
        /// </summary>
        [DispId(0xde), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ReadWriteTimeout
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReadWriteTimeout", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReadWriteTimeout;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReadWriteTimeout", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReadWriteTimeout = value;
            }
        }

        /// <summary>
        /// Int forwarded unchanged.
        /// </summary>
        [DispId(0x1a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ReconnectionWait
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReconnectionWait", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReconnectionWait;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReconnectionWait", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReconnectionWait = value;
            }
        }

        /// <summary>
        /// Int forwarded unchanged; pairs by name with LeftTitleSpace.
        /// </summary>
        [DispId(0xd3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RightTitleSpace
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RightTitleSpace", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RightTitleSpace;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RightTitleSpace", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RightTitleSpace = value;
            }
        }

        /// <summary>
        /// String forwarded unchanged.
        /// </summary>
        [DispId(0xdc), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RemoteIDStr
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RemoteIDStr", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RemoteIDStr;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RemoteIDStr", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RemoteIDStr = value;
            }
        }

        /// <summary>
        /// String forwarded as given; no address parsing happens here.
        /// </summary>
        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RemoteIPAddr
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RemoteIPAddr", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RemoteIPAddr;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RemoteIPAddr", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RemoteIPAddr = value;
            }
        }

        /// <summary>
        /// Read-write EServerModelType; OnServerModelType carries the same type.
        /// </summary>
        [DispId(0xf4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EServerModelType ServerModelType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ServerModelType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ServerModelType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ServerModelType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ServerModelType = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly.
        /// </summary>
        [DispId(0x20), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Stretch
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Stretch", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Stretch;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Stretch", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Stretch = value;
            }
        }

        /// <summary>
        /// EStreamingOption passes through unchecked.
        /// </summary>
        [DispId(0xd9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EStreamingOption StreamingOption
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("StreamingOption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StreamingOption;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("StreamingOption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StreamingOption = value;
            }
        }

        /// <summary>
        /// ETalkBtnStyle forwarded unchanged.
        /// </summary>
        [DispId(0xdd), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.ETalkBtnStyle TalkButtonStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TalkButtonStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TalkButtonStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TalkButtonStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TalkButtonStyle = value;
            }
        }

        /// <summary>
        /// ComAliasName System.UInt32 records that the COM side stores a 32-bit OLE color. The
        /// getter converts with GetColorFromOleColor and the setter with GetOleColorFromColor, so
        /// callers work in System.Drawing.Color while the control keeps the OLE form.
        /// </summary>
        [DispId(0xd7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual Color TitleBarColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TitleBarColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The conversion runs on every read, so the Color returned is rebuilt from the
                // control's current value each time.
                return AxHost.GetColorFromOleColor(this.ocx.TitleBarColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TitleBarColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The Color is turned into its OLE form before the call, so the control never sees
                // a .NET Color.
                this.ocx.TitleBarColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Same conversion scheme as TitleBarColor, on a separate control value.
        /// </summary>
        [DispId(0xd8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual Color TitleTextColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TitleTextColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.TitleTextColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TitleTextColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TitleTextColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// EVideoSize2K forwarded unchanged.
        /// </summary>
        [DispId(0xf7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EVideoSize2K VideoSize2K
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSize2K", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSize2K;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSize2K", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoSize2K = value;
            }
        }

        /// <summary>
        /// EVideoQuality2K forwarded unchanged.
        /// </summary>
        [DispId(0xf8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EVideoQuality2K VideoQuality2K
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoQuality2K", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoQuality2K;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoQuality2K", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoQuality2K = value;
            }
        }

        /// <summary>
        /// Read-only int, fetched on each access like AudioBitRate.
        /// </summary>
        [DispId(0x27), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoBitRate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoBitRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoBitRate;
            }
        }

        /// <summary>
        /// String forwarded unchanged.
        /// </summary>
        [DispId(0x21), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string UartURL
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UartURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UartURL;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UartURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UartURL = value;
            }
        }

        /// <summary>
        /// String forwarded unchanged.
        /// </summary>
        [DispId(0x22), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string UserName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UserName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UserName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UserName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UserName = value;
            }
        }

        /// <summary>
        /// Boolean, separate from DisplayTimeFormat.
        /// </summary>
        [DispId(0x5b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UserDateFormat
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UserDateFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UserDateFormat;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UserDateFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UserDateFormat = value;
            }
        }

        /// <summary>
        /// Int forwarded unclamped; PlayMute is a separate flag.
        /// </summary>
        [DispId(0xdf), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PlayVolume
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayVolume", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlayVolume;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayVolume", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PlayVolume = value;
            }
        }

        /// <summary>
        /// Boolean; setting it leaves PlayVolume untouched on the wrapper side.
        /// </summary>
        [DispId(0xe0), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PlayMute
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayMute", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlayMute;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayMute", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PlayMute = value;
            }
        }

        /// <summary>
        /// Int forwarded without bounds.
        /// </summary>
        [DispId(0x10a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PreBufferMemorySize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PreBufferMemorySize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PreBufferMemorySize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PreBufferMemorySize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PreBufferMemorySize = value;
            }
        }

        /// <summary>
        /// Int forwarded unchanged; PostEventTime is set separately.
        /// </summary>
        [DispId(0x65), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PreEventTime
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PreEventTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PreEventTime;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PreEventTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PreEventTime = value;
            }
        }

        /// <summary>
        /// EPanelBtnStyle forwarded unchanged.
        /// </summary>
        [DispId(0xe8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EPanelBtnStyle PanelButtonStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PanelButtonStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanelButtonStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PanelButtonStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanelButtonStyle = value;
            }
        }

        /// <summary>
        /// The getter returns whatever string the control hands back, and the wrapper keeps no
        /// copy.
        /// </summary>
        [DispId(0x16), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Password
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Password", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Password;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Password", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Password = value;
            }
        }

        /// <summary>
        /// String forwarded unchanged.
        /// </summary>
        [DispId(0x17), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PresetURL
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PresetURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PresetURL;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PresetURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PresetURL = value;
            }
        }

        /// <summary>
        /// String forwarded unchanged.
        /// </summary>
        [DispId(0x18), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PtzURL
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PtzURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PtzURL;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PtzURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PtzURL = value;
            }
        }

        /// <summary>
        /// Int forwarded unchanged; PreEventTime is set separately.
        /// </summary>
        [DispId(0x66), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PostEventTime
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PostEventTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PostEventTime;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PostEventTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PostEventTime = value;
            }
        }

        /// <summary>
        /// String forwarded unchanged.
        /// </summary>
        [DispId(0x19), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RecallURL
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RecallURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecallURL;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RecallURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RecallURL = value;
            }
        }

        /// <summary>
        /// Read-only string; each read asks the control again.
        /// </summary>
        [DispId(0x106), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string TextOnVideo
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TextOnVideo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextOnVideo;
            }
        }

        /// <summary>
        /// A plain bool, unlike ClickEventHandler's enum.
        /// </summary>
        [DispId(0xe5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool WheelEventHandler
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WheelEventHandler", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WheelEventHandler;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WheelEventHandler", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WheelEventHandler = value;
            }
        }
    }

    /// <summary>
    /// The handler type of the wrapper's OnClick event; sender is the AxVitaminCtrl that raised it.
    /// </summary>
    public delegate void _IVitaminCtrlEvents_OnClickEventHandler(object sender, _IVitaminCtrlEvents_OnClickEvent e);

    /// <summary>
    /// Handler type for OnConnectionBroken; sender is the wrapper.
    /// </summary>
    public delegate void _IVitaminCtrlEvents_OnConnectionBrokenEventHandler(object sender, _IVitaminCtrlEvents_OnConnectionBrokenEvent e);

    /// <summary>
    /// Handler type for OnNewAudioPiece. A handler may replace e.vPiece to hand data back.
    /// </summary>
    public delegate void _IVitaminCtrlEvents_OnNewAudioPieceEventHandler(object sender, _IVitaminCtrlEvents_OnNewAudioPieceEvent e);

    /// <summary>
    /// Handler type for OnConnectionOK.
    /// </summary>
    public delegate void _IVitaminCtrlEvents_OnConnectionOKEventHandler(object sender, _IVitaminCtrlEvents_OnConnectionOKEvent e);

    /// <summary>
    /// Handler type for OnRecordStatus.
    /// </summary>
    public delegate void _IVitaminCtrlEvents_OnRecordStatusEventHandler(object sender, _IVitaminCtrlEvents_OnRecordStatusEvent e);

    /// <summary>
    /// Handler type for OnMDAlert. e.vWinStatus is returned to the control afterwards.
    /// </summary>
    public delegate void _IVitaminCtrlEvents_OnMDAlertEventHandler(object sender, _IVitaminCtrlEvents_OnMDAlertEvent e);

    /// <summary>
    /// Handler type for OnNewVideo.
    /// </summary>
    public delegate void _IVitaminCtrlEvents_OnNewVideoEventHandler(object sender, _IVitaminCtrlEvents_OnNewVideoEvent e);

    /// <summary>
    /// Handler type for OnNewPacket.
    /// </summary>
    public delegate void _IVitaminCtrlEvents_OnNewPacketEventHandler(object sender, _IVitaminCtrlEvents_OnNewPacketEvent e);

    /// <summary>
    /// Handler type for OnRequestAVIFileName. Whatever a handler puts in e.pvTime is returned to
    /// the control.
    /// </summary>
    public delegate void _IVitaminCtrlEvents_OnRequestAVIFileNameEventHandler(object sender, _IVitaminCtrlEvents_OnRequestAVIFileNameEvent e);

    /// <summary>
    /// Handler type for OnAVIStatus.
    /// </summary>
    public delegate void _IVitaminCtrlEvents_OnAVIStatusEventHandler(object sender, _IVitaminCtrlEvents_OnAVIStatusEvent e);

    /// <summary>
    /// Handler type for OnServerModelType.
    /// </summary>
    public delegate void _IVitaminCtrlEvents_OnServerModelTypeEventHandler(object sender, _IVitaminCtrlEvents_OnServerModelTypeEvent e);

    /// <summary>
    /// Handler type for OnDIDOAlert.
    /// </summary>
    public delegate void _IVitaminCtrlEvents_OnDIDOAlertEventHandler(object sender, _IVitaminCtrlEvents_OnDIDOAlertEvent e);

    /// <summary>
    /// Holds the arguments of the control's OnClick in fields named as the event interface names
    /// them; a handler may overwrite a field that the control passes by reference.
    /// </summary>
    public class _IVitaminCtrlEvents_OnClickEvent
    {
        /// <summary>
        /// A public mutable field. For OnClick the multicaster never reads it back, so a handler's
        /// change stays inside the handlers.
        /// </summary>
        public int lX;
        public int lY;

        /// <summary>
        /// Copies both coordinates as given; no bounds or scaling.
        /// </summary>
        public _IVitaminCtrlEvents_OnClickEvent(int lX, int lY)
        {
            this.lX = lX;
            this.lY = lY;
        }
    }

    /// <summary>
    /// Holds OnConnectionBroken's single argument. It is by value, so nothing flows back.
    /// </summary>
    public class _IVitaminCtrlEvents_OnConnectionBrokenEvent
    {
        /// <summary>
        /// A public field that later handlers can read after an earlier one changes it.
        /// </summary>
        public VITAMINDECODERLib.EConnectionType eConnType;

        public _IVitaminCtrlEvents_OnConnectionBrokenEvent(VITAMINDECODERLib.EConnectionType eConnType)
        {
            this.eConnType = eConnType;
        }
    }

    /// <summary>
    /// Event object for OnNewAudioPiece. Its one field is also the return channel to the control.
    /// </summary>
    public class _IVitaminCtrlEvents_OnNewAudioPieceEvent
    {
        /// <summary>
        /// Read back by the multicaster after all handlers, so its final value is what the control
        /// receives.
        /// </summary>
        public object vPiece;

        public _IVitaminCtrlEvents_OnNewAudioPieceEvent(object vPiece)
        {
            this.vPiece = vPiece;
        }
    }

    /// <summary>
    /// Holds OnConnectionOK's argument, by value.
    /// </summary>
    public class _IVitaminCtrlEvents_OnConnectionOKEvent
    {
        public VITAMINDECODERLib.EConnectionType eConnType;

        public _IVitaminCtrlEvents_OnConnectionOKEvent(VITAMINDECODERLib.EConnectionType eConnType)
        {
            this.eConnType = eConnType;
        }
    }

    /// <summary>
    /// Holds OnRecordStatus's two ints. Neither is read back.
    /// </summary>
    public class _IVitaminCtrlEvents_OnRecordStatusEvent
    {
        /// <summary>
        /// Status code as sent by the control; the wrapper gives it no meaning.
        /// </summary>
        public int lStatusCode;
        public int lParam;

        public _IVitaminCtrlEvents_OnRecordStatusEvent(int lStatusCode, int lParam)
        {
            this.lStatusCode = lStatusCode;
            this.lParam = lParam;
        }
    }

    /// <summary>
    /// Event object for OnMDAlert. vWinStatus is read back after the handlers.
    /// </summary>
    public class _IVitaminCtrlEvents_OnMDAlertEvent
    {
        /// <summary>
        /// Boxed VARIANT content from the control; its shape is not checked here.
        /// </summary>
        public object vWinStatus;

        public _IVitaminCtrlEvents_OnMDAlertEvent(object vWinStatus)
        {
            this.vWinStatus = vWinStatus;
        }
    }

    /// <summary>
    /// Event object for OnNewVideo. Of its three fields, only vPiece is read back.
    /// </summary>
    public class _IVitaminCtrlEvents_OnNewVideoEvent
    {
        /// <summary>
        /// Value flag: an edit does not reach the control.
        /// </summary>
        public bool bSignal;
        public bool bDecodedImg;
        /// <summary>
        /// The by-reference field, returned to the control after the handlers.
        /// </summary>
        public object vPiece;

        public _IVitaminCtrlEvents_OnNewVideoEvent(bool bSignal, bool bDecodedImg, object vPiece)
        {
            this.bSignal = bSignal;
            this.bDecodedImg = bDecodedImg;
            this.vPiece = vPiece;
        }
    }

    /// <summary>
    /// Event object for OnNewPacket. vPiece is read back and bVideo is not.
    /// </summary>
    public class _IVitaminCtrlEvents_OnNewPacketEvent
    {
        /// <summary>
        /// Value flag: an edit does not reach the control.
        /// </summary>
        public bool bVideo;
        public object vPiece;

        public _IVitaminCtrlEvents_OnNewPacketEvent(bool bVideo, object vPiece)
        {
            this.bVideo = bVideo;
            this.vPiece = vPiece;
        }
    }

    /// <summary>
    /// Event object for OnRequestAVIFileName. Its one field is returned to the control.
    /// </summary>
    public class _IVitaminCtrlEvents_OnRequestAVIFileNameEvent
    {
        /// <summary>
        /// Typed object; the multicaster copies it back as is, without conversion.
        /// </summary>
        public object pvTime;

        public _IVitaminCtrlEvents_OnRequestAVIFileNameEvent(object pvTime)
        {
            this.pvTime = pvTime;
        }
    }

    /// <summary>
    /// Holds OnAVIStatus's argument, by value.
    /// </summary>
    public class _IVitaminCtrlEvents_OnAVIStatusEvent
    {
        public VITAMINDECODERLib.EAVIRecordState eStatus;

        public _IVitaminCtrlEvents_OnAVIStatusEvent(VITAMINDECODERLib.EAVIRecordState eStatus)
        {
            this.eStatus = eStatus;
        }
    }

    /// <summary>
    /// Holds OnServerModelType's argument, by value.
    /// </summary>
    public class _IVitaminCtrlEvents_OnServerModelTypeEvent
    {
        public VITAMINDECODERLib.EServerModelType eNewServerModelType;

        public _IVitaminCtrlEvents_OnServerModelTypeEvent(VITAMINDECODERLib.EServerModelType eNewServerModelType)
        {
            this.eNewServerModelType = eNewServerModelType;
        }
    }

    /// <summary>
    /// Holds OnDIDOAlert's two ints, by value.
    /// </summary>
    public class _IVitaminCtrlEvents_OnDIDOAlertEvent
    {
        /// <summary>
        /// Int from the control; the wrapper reads no bits from it.
        /// </summary>
        public int lChangeFlag;
        public int lValue;

        public _IVitaminCtrlEvents_OnDIDOAlertEvent(int lChangeFlag, int lValue)
        {
            this.lChangeFlag = lChangeFlag;
            this.lValue = lValue;
        }
    }

    /// <summary>
    /// The sink that CreateSink joins to the control's connection point. Each event from the
    /// control becomes an event object handed to the parent's RaiseOnOn method; for a parameter
    /// passed by reference, what a handler left in the field goes back to the control.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVitaminCtrlEventMulticaster : VITAMINDECODERLib._IVitaminCtrlEvents
    {
        /// <summary>
        /// The wrapper whose RaiseOnOn methods receive every event. It is set once in the
        /// constructor and never changed, so the sink holds a strong reference to the wrapper.
        /// </summary>
        private AxVitaminCtrl parent;

        /// <summary>
        /// Stores the parent only; joining the sink to the control happens in CreateSink through
        /// ConnectionPointCookie.
        /// </summary>
        public AxVitaminCtrlEventMulticaster(AxVitaminCtrl parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Passes the parent as sender, so handlers see the AxVitaminCtrl they subscribed to rather
        /// than this sink.
        /// </summary>
        public virtual void OnClick(int lX, int lY)
        {
            this.parent.RaiseOnOnClick(this.parent, new _IVitaminCtrlEvents_OnClickEvent(lX, lY));
        }

        /// <summary>
        /// A by-value event: the event object is built, raised and then discarded.
        /// </summary>
        public virtual void OnConnectionBroken(VITAMINDECODERLib.EConnectionType eConnType)
        {
            this.parent.RaiseOnOnConnectionBroken(this.parent, new _IVitaminCtrlEvents_OnConnectionBrokenEvent(eConnType));
        }

        /// <summary>
        /// By-reference pattern. Example: the control passes vPiece = A and a handler sets e.vPiece
        /// = B; after the raise returns, vPiece is assigned B and the control sees B. With no
        /// handler, A goes back.
        /// </summary>
        public virtual void OnNewAudioPiece(ref object vPiece)
        {
            _IVitaminCtrlEvents_OnNewAudioPieceEvent onNewAudioPieceEvent = new _IVitaminCtrlEvents_OnNewAudioPieceEvent(vPiece);
            // If a handler throws, the copy-back below never runs and the exception leaves through
            // this COM call, where interop turns it into a failure result for the control.
            this.parent.RaiseOnOnNewAudioPiece(this.parent, onNewAudioPieceEvent);
            // Copy-back step: without it, a handler's replacement would never reach the control.
            vPiece = onNewAudioPieceEvent.vPiece;
        }

        /// <summary>
        /// By-value event built and raised in one step.
        /// </summary>
        public virtual void OnConnectionOK(VITAMINDECODERLib.EConnectionType eConnType)
        {
            this.parent.RaiseOnOnConnectionOK(this.parent, new _IVitaminCtrlEvents_OnConnectionOKEvent(eConnType));
        }

        /// <summary>
        /// Both ints are wrapped and raised; nothing returns to the control.
        /// </summary>
        public virtual void OnRecordStatus(int lStatusCode, int lParam)
        {
            this.parent.RaiseOnOnRecordStatus(this.parent, new _IVitaminCtrlEvents_OnRecordStatusEvent(lStatusCode, lParam));
        }

        /// <summary>
        /// Same copy-back pattern as OnNewAudioPiece, for vWinStatus.
        /// </summary>
        public virtual void OnMDAlert(ref object vWinStatus)
        {
            _IVitaminCtrlEvents_OnMDAlertEvent onMDAlertEvent = new _IVitaminCtrlEvents_OnMDAlertEvent(vWinStatus);
            this.parent.RaiseOnOnMDAlert(this.parent, onMDAlertEvent);
            // Writes the handlers' final vWinStatus back into the by-reference parameter.
            vWinStatus = onMDAlertEvent.vWinStatus;
        }

        /// <summary>
        /// bSignal and bDecodedImg are copied in by value. Only vPiece is written back.
        /// </summary>
        public virtual void OnNewVideo(bool bSignal, bool bDecodedImg, ref object vPiece)
        {
            _IVitaminCtrlEvents_OnNewVideoEvent onNewVideoEvent = new _IVitaminCtrlEvents_OnNewVideoEvent(bSignal, bDecodedImg, vPiece);
            this.parent.RaiseOnOnNewVideo(this.parent, onNewVideoEvent);
            // Copy-back of vPiece after every handler has run.
            vPiece = onNewVideoEvent.vPiece;
        }

        /// <summary>
        /// bVideo is copied in by value; vPiece takes the by-reference round trip.
        /// </summary>
        public virtual void OnNewPacket(bool bVideo, ref object vPiece)
        {
            _IVitaminCtrlEvents_OnNewPacketEvent onNewPacketEvent = new _IVitaminCtrlEvents_OnNewPacketEvent(bVideo, vPiece);
            this.parent.RaiseOnOnNewPacket(this.parent, onNewPacketEvent);
            // Returns the final vPiece to the control.
            vPiece = onNewPacketEvent.vPiece;
        }

        /// <summary>
        /// Example: the control passes pvTime = T and a handler stores N in e.pvTime; this method
        /// then sets pvTime = N for the control. With no handler, T goes back.
        /// </summary>
        public virtual void OnRequestAVIFileName(ref object pvTime)
        {
            _IVitaminCtrlEvents_OnRequestAVIFileNameEvent onRequestAVIFileNameEvent = new _IVitaminCtrlEvents_OnRequestAVIFileNameEvent(pvTime);
            this.parent.RaiseOnOnRequestAVIFileName(this.parent, onRequestAVIFileNameEvent);
            // Copy-back that makes the handler's value visible to the control.
            pvTime = onRequestAVIFileNameEvent.pvTime;
        }

        /// <summary>
        /// By-value event: the EAVIRecordState is wrapped and raised.
        /// </summary>
        public virtual void OnAVIStatus(VITAMINDECODERLib.EAVIRecordState eStatus)
        {
            this.parent.RaiseOnOnAVIStatus(this.parent, new _IVitaminCtrlEvents_OnAVIStatusEvent(eStatus));
        }

        /// <summary>
        /// By-value event: the new EServerModelType is wrapped and raised.
        /// </summary>
        public virtual void OnServerModelType(VITAMINDECODERLib.EServerModelType eNewServerModelType)
        {
            this.parent.RaiseOnOnServerModelType(this.parent, new _IVitaminCtrlEvents_OnServerModelTypeEvent(eNewServerModelType));
        }

        /// <summary>
        /// By-value event: both ints are wrapped and raised, and nothing returns.
        /// </summary>
        public virtual void OnDIDOAlert(int lChangeFlag, int lValue)
        {
            this.parent.RaiseOnOnDIDOAlert(this.parent, new _IVitaminCtrlEvents_OnDIDOAlertEvent(lChangeFlag, lValue));
        }
    }
}
