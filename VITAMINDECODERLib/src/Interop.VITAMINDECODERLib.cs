/*
 * Lets .NET code attach delegates to the events of a COM control through the connection-point
 * mechanism, and declares the enumerations the control's API uses. The event interface lists
 * add/remove pairs, and the provider implements them. On the first add it finds the connection
 * point for _IVitaminCtrlEvents on the container it was built with, then advises one new sink
 * helper per added delegate and keeps each helper, with its cookie, in a list. A sink helper
 * implements the COM event interface and forwards each incoming call to the one delegate stored in
 * it, if that slot is set. Removing the last handler, or disposing, unadvises and releases the
 * connection point, so a later add starts over.
 */
namespace VITAMINDECODERLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The _IVitaminCtrlEvents_Event interface.</summary>
[ComEventInterface(typeof(_IVitaminCtrlEvents), typeof(_IVitaminCtrlEvents_EventProvider))]
public interface _IVitaminCtrlEvents_Event {
        
        /// <summary>
        /// add handler for OnDIDOAlert</summary>
        void add_OnDIDOAlert(_IVitaminCtrlEvents_OnDIDOAlertEventHandler handler);
        
        /// <summary>
        /// remove handler for OnDIDOAlert</summary>
        void remove_OnDIDOAlert(_IVitaminCtrlEvents_OnDIDOAlertEventHandler handler);
        
        /// <summary>
        /// add handler for OnServerModelType</summary>
        void add_OnServerModelType(_IVitaminCtrlEvents_OnServerModelTypeEventHandler handler);
        
        /// <summary>
        /// remove handler for OnServerModelType</summary>
        void remove_OnServerModelType(_IVitaminCtrlEvents_OnServerModelTypeEventHandler handler);
        
        /// <summary>
        /// add handler for OnAVIStatus</summary>
        void add_OnAVIStatus(_IVitaminCtrlEvents_OnAVIStatusEventHandler handler);
        
        /// <summary>
        /// remove handler for OnAVIStatus</summary>
        void remove_OnAVIStatus(_IVitaminCtrlEvents_OnAVIStatusEventHandler handler);
        
        /// <summary>
        /// add handler for OnRequestAVIFileName</summary>
        void add_OnRequestAVIFileName(_IVitaminCtrlEvents_OnRequestAVIFileNameEventHandler handler);
        
        /// <summary>
        /// remove handler for OnRequestAVIFileName</summary>
        void remove_OnRequestAVIFileName(_IVitaminCtrlEvents_OnRequestAVIFileNameEventHandler handler);
        
        /// <summary>
        /// add handler for OnNewPacket</summary>
        void add_OnNewPacket(_IVitaminCtrlEvents_OnNewPacketEventHandler handler);
        
        /// <summary>
        /// remove handler for OnNewPacket</summary>
        void remove_OnNewPacket(_IVitaminCtrlEvents_OnNewPacketEventHandler handler);
        
        /// <summary>
        /// add handler for OnNewVideo</summary>
        void add_OnNewVideo(_IVitaminCtrlEvents_OnNewVideoEventHandler handler);
        
        /// <summary>
        /// remove handler for OnNewVideo</summary>
        void remove_OnNewVideo(_IVitaminCtrlEvents_OnNewVideoEventHandler handler);
        
        /// <summary>
        /// add handler for OnMDAlert</summary>
        void add_OnMDAlert(_IVitaminCtrlEvents_OnMDAlertEventHandler handler);
        
        /// <summary>
        /// remove handler for OnMDAlert</summary>
        void remove_OnMDAlert(_IVitaminCtrlEvents_OnMDAlertEventHandler handler);
        
        /// <summary>
        /// add handler for OnRecordStatus</summary>
        void add_OnRecordStatus(_IVitaminCtrlEvents_OnRecordStatusEventHandler handler);
        
        /// <summary>
        /// remove handler for OnRecordStatus</summary>
        void remove_OnRecordStatus(_IVitaminCtrlEvents_OnRecordStatusEventHandler handler);
        
        /// <summary>
        /// add handler for OnConnectionOK</summary>
        void add_OnConnectionOK(_IVitaminCtrlEvents_OnConnectionOKEventHandler handler);
        
        /// <summary>
        /// remove handler for OnConnectionOK</summary>
        void remove_OnConnectionOK(_IVitaminCtrlEvents_OnConnectionOKEventHandler handler);
        
        /// <summary>
        /// add handler for OnNewAudioPiece</summary>
        void add_OnNewAudioPiece(_IVitaminCtrlEvents_OnNewAudioPieceEventHandler handler);
        
        /// <summary>
        /// remove handler for OnNewAudioPiece</summary>
        void remove_OnNewAudioPiece(_IVitaminCtrlEvents_OnNewAudioPieceEventHandler handler);
        
        /// <summary>
        /// add handler for OnConnectionBroken</summary>
        void add_OnConnectionBroken(_IVitaminCtrlEvents_OnConnectionBrokenEventHandler handler);
        
        /// <summary>
        /// remove handler for OnConnectionBroken</summary>
        void remove_OnConnectionBroken(_IVitaminCtrlEvents_OnConnectionBrokenEventHandler handler);
        
        /// <summary>
        /// add handler for OnClick</summary>
        void add_OnClick(_IVitaminCtrlEvents_OnClickEventHandler handler);
        
        /// <summary>
        /// remove handler for OnClick</summary>
        void remove_OnClick(_IVitaminCtrlEvents_OnClickEventHandler handler);
    }
    
    /// <summary>
    ///The EAVIRecordState enumeration.</summary>
    public enum EAVIRecordState {
        
        /// <summary>
        /// Zero is named here, so a default-initialised EAVIRecordState reads as eAVINone;
        /// OnAVIStatus receives values of this type as they arrive.
        /// </summary>
        eAVINone = 0,
        
        eAVIStop = 1,
        
        /// <summary>
        /// An enum can hold any int, so a number outside 0 to 2 passed to OnAVIStatus still arrives
        /// as an EAVIRecordState, just without a name.
        /// </summary>
        eAVIRecord = 2,
    }
    
    /// <summary>
    ///The EAudioCodecType enumeration.</summary>
    public enum EAudioCodecType {
        
        /// <summary>
        /// No member is zero, so default(EAudioCodecType) is 0 and matches no name rather than
        /// eAuCodecLow.
        /// </summary>
        eAuCodecLow = 1,
        
        eAuCodecMobile = 2,
        
        eAuCodecStandard = 3,
        
        eAuCodecStereo = 4,
    }
    
    /// <summary>
    ///The EClickEventHandler enumeration.</summary>
    public enum EClickEventHandler {
        
        /// <summary>
        /// Zero means neither of the two bit values below is set.
        /// </summary>
        clickNone = 0,
        
        clickHandleSelf = 1,
        
        clickSendEvent = 2,
        
        /// <summary>
        /// clickHandleSendEvent is 3, the bitwise OR of clickHandleSelf (1) and clickSendEvent (2),
        /// so (value &amp; clickSendEvent) != 0 holds for both 2 and 3.
        /// </summary>
        clickHandleSendEvent = 3,
    }
    
    /// <summary>
    ///The EConnProtocol enumeration.</summary>
    public enum EConnProtocol {
        
        /// <summary>
        /// Values run 0 to 4 in sequence and are not single bits, so ORing two of them gives
        /// another member: eProtUDP | eProtTCP is 1 | 2 = 3, which is eProtHTTP.
        /// </summary>
        eProtNone = 0,
        
        eProtUDP = 1,
        
        eProtTCP = 2,
        
        eProtHTTP = 3,
        
        eProtMulticast = 4,
    }
    
    /// <summary>
    ///The EConnectionType enumeration.</summary>
    public enum EConnectionType {
        
        /// <summary>
        /// OnConnectionOK and OnConnectionBroken carry this type; with no zero member, an incoming
        /// 0 arrives as an unnamed value.
        /// </summary>
        eConnVideo = 1,
        
        eConnAudio = 2,
    }
    
    /// <summary>
    ///The EControlButtonState enumeration.</summary>
    public enum EControlButtonState {
        
        /// <summary>
        /// Each member is a distinct power of two from 1 to 64, one bit each, so ebutTalk |
        /// ebutPlayVolume is 4 + 16 = 20 and any member can be tested with a bitwise AND.
        /// </summary>
        ebutDigitalZoom = 1,
        
        ebutAVIConvert = 2,
        
        ebutTalk = 4,
        
        ebutRtspPlayStop = 8,
        
        ebutPlayVolume = 16,
        
        ebutMicVolume = 32,
        
        /// <summary>
        /// ebutRtspSlider is the highest bit; all seven members together sum to 1 + 2 + 4 + 8 + 16
        /// + 32 + 64 = 127.
        /// </summary>
        ebutRtspSlider = 64,
    }
    
    /// <summary>
    ///The EControlStatus enumeration.</summary>
    public enum EControlStatus {
        
        /// <summary>
        /// States are consecutive plain values 0 to 3, and zero is ctrlStopped, so an unset value
        /// reads as stopped.
        /// </summary>
        ctrlStopped = 0,
        
        ctrlConnecting = 1,
        
        ctrlRunning = 2,
        
        ctrlDisconnecting = 3,
    }
    
    /// <summary>
    ///The EControlType enumeration.</summary>
    public enum EControlType {
        
        /// <summary>
        /// eCtrlNoCtrlBar is 0 and the others are single bits 1, 2 and 4; eCtrlNormal | eCtrlMotion
        /// would be 3, which has no name.
        /// </summary>
        eCtrlNoCtrlBar = 0,
        
        eCtrlNormal = 1,
        
        eCtrlMotion = 2,
        
        eCtrlMaskEdit = 4,
    }
    
    /// <summary>
    ///The EDBRecordEventType enumeration.</summary>
    public enum EDBRecordEventType {
        
        /// <summary>
        /// Members fall into five bit groups: bits 0 to 2, 8 to 11, 16 to 19, 21 to 24 and 25 to
        /// 28; bits 3 to 7, 12 to 15 and 20 carry no member.
        /// </summary>
        eMDAlertWin1 = 1,
        
        eMDAlertWin2 = 2,
        
        eMDAlertWin3 = 4,
        
        /// <summary>
        /// The eDILow group starts at bit 8: 256, 512, 1024 and 2048.
        /// </summary>
        eDILow1 = 256,
        
        eDILow2 = 512,
        
        eDILow3 = 1024,
        
        eDILow4 = 2048,
        
        /// <summary>
        /// Each eDIHighN is the matching eDILowN shifted left by 8, for example 256 &lt;&lt; 8 =
        /// 65536 and 2048 &lt;&lt; 8 = 524288.
        /// </summary>
        eDIHigh1 = 65536,
        
        eDIHigh2 = 131072,
        
        eDIHigh3 = 262144,
        
        eDIHigh4 = 524288,
        
        /// <summary>
        /// eDIRise1 is bit 21, so bit 20 between eDIHigh4 and this group is left unused.
        /// </summary>
        eDIRise1 = 2097152,
        
        eDIRise2 = 4194304,
        
        eDIRise3 = 8388608,
        
        eDIRise4 = 16777216,
        
        /// <summary>
        /// eDIFall1 follows eDIRise4 directly, 16777216 * 2 = 33554432. A combined mask such as
        /// eDIHigh2 | eDIRise2 is 131072 + 4194304 = 4325376.
        /// </summary>
        eDIFall1 = 33554432,
        
        eDIFall2 = 67108864,
        
        eDIFall3 = 134217728,
        
        /// <summary>
        /// eDIFall4 is 2 to the 28th, below int.MaxValue, so every member fits the int underlying
        /// type without touching the sign bit.
        /// </summary>
        eDIFall4 = 268435456,
    }
    
    /// <summary>
    ///The EDBStatusCode enumeration.</summary>
    public enum EDBStatusCode {
        
        /// <summary>
        /// Codes 1 to 7 are consecutive plain values, not bits, and there is no zero member.
        /// </summary>
        eStatusDiskFull = 1,
        
        eStatusDBRepairFinish = 2,
        
        eStatusLocRepairFinish = 3,
        
        eStatusNeedRepair = 4,
        
        eStatusRecordStart = 5,
        
        eStatusRecordStop = 6,
        
        eStatusSizeLimited = 7,
    }
    
    /// <summary>
    ///The EDisplayTimeFormat enumeration.</summary>
    public enum EDisplayTimeFormat {
        
        /// <summary>
        /// eTimeFmtNormal is the zero value, so it is what an unset field of this type holds.
        /// </summary>
        eTimeFmtNormal = 0,
        
        eTimeFmtTwelves = 1,
        
        eTimeFmtUser = 2,
    }
    
    /// <summary>
    ///The EMediaType enumeration.</summary>
    public enum EMediaType {
        
        eMediaNone = 0,
        
        eMediaVideo = 1,
        
        eMediaAudio = 2,
        
        /// <summary>
        /// eMediaAV (3) equals eMediaVideo | eMediaAudio (1 | 2), so a bitwise test for eMediaVideo
        /// holds for both 1 and 3.
        /// </summary>
        eMediaAV = 3,
    }
    
    /// <summary>
    ///The EPTZEnableFlag enumeration.</summary>
    public enum EPTZEnableFlag {
        
        /// <summary>
        /// Six single-bit values from 1 to 32; all of them set together give 63.
        /// </summary>
        eptzPTZOnOff = 1,
        
        eptzPTZBuiltIn = 2,
        
        eptzPTZPan = 4,
        
        eptzPTZTilt = 8,
        
        eptzPTZZoom = 16,
        
        eptzPTZFocus = 32,
    }
    
    /// <summary>
    ///The EPanelBtnStyle enumeration.</summary>
    public enum EPanelBtnStyle {
        
        /// <summary>
        /// eBtnAuto is the zero value and the default for an unset field.
        /// </summary>
        eBtnAuto = 0,
        
        eBtnPauseStop = 1,
        
        eBtnStopOnly = 2,
    }
    
    /// <summary>
    ///The EPictureFormat enumeration.</summary>
    public enum EPictureFormat {
        
        /// <summary>
        /// Formats are numbered from 1, so 0 is not a named format.
        /// </summary>
        ePicFmtJpeg = 1,
        
        ePicFmtBmp = 2,
        
        ePicFmtYUY2 = 3,
        
        ePicFmtRaw24 = 4,
        
        ePicFmtIYUV = 5,
        
        ePicFmtYV12 = 6,
    }
    
    /// <summary>
    ///The ERegistryRoot enumeration.</summary>
    public enum ERegistryRoot {
        
        eRegLocalMachine = 0,
        
        eRegCurrentUser = 1,
    }
    
    /// <summary>
    ///The EServerConfig enumeration.</summary>
    public enum EServerConfig {
        
        /// <summary>
        /// Numbers are not contiguous (0, 2, 3, 4, 6, 8, 14, 15, 101); casting 1 or 5 gives an
        /// unnamed value, and a new member reusing a taken number would make two names share one
        /// value.
        /// </summary>
        eCfgSystemResetSystem = 0,
        
        eCfgSystemSerialNumber = 2,
        
        eCfgSystemCurrentDate = 3,
        
        eCfgSystemCurrentTime = 4,
        
        eCfgSystemFirmwareVersion = 6,
        
        eCfgSystemPTZEnable1 = 8,
        
        eCfgSystemUserName = 14,
        
        eCfgSystemUserPwssword = 15,
        
        /// <summary>
        /// eCfgVideoCaptionText jumps to 101, far past the other members' numbers.
        /// </summary>
        eCfgVideoCaptionText = 101,
    }
    
    /// <summary>
    ///The EServerModelType enumeration.</summary>
    public enum EServerModelType {
        
        /// <summary>
        /// OnServerModelType delivers this type as received; members are consecutive from 0 to 4.
        /// </summary>
        esrv2KServer = 0,
        
        esrv3KServer = 1,
        
        esrv456KServer = 2,
        
        esrv7KServer = 3,
        
        esrv2KServer4Ch = 4,
    }
    
    /// <summary>
    ///The ESpeedType enumeration.</summary>
    public enum ESpeedType {
        
        /// <summary>
        /// No zero member, so default(ESpeedType) is unnamed.
        /// </summary>
        ePanSpeed = 1,
        
        eTiltSpeed = 2,
    }
    
    /// <summary>
    ///The EStreamingOption enumeration.</summary>
    public enum EStreamingOption {
    }
    
    /// <summary>
    ///The ETalkBtnStyle enumeration.</summary>
    public enum ETalkBtnStyle {
    }
    
    /// <summary>
    ///The EVideoCodecType enumeration.</summary>
    public enum EVideoCodecType {
    }
    
    /// <summary>
    ///The EVideoQuality2K enumeration.</summary>
    public enum EVideoQuality2K {
    }
    
    /// <summary>
    ///The EVideoSize2K enumeration.</summary>
    public enum EVideoSize2K {
    }

/// <summary>
/// The COM-visible sink object passed to Advise: ClassInterfaceType.None stops the runtime from
/// exposing a class interface, so COM callers reach it only through _IVitaminCtrlEvents. Each
/// instance holds delegate slots that the provider fills, plus the cookie Advise returned, and each
/// event method invokes its own slot only when that slot is non-null.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
internal sealed class _IVitaminCtrlEvents_SinkHelper : _IVitaminCtrlEvents {
        
        /// <summary>
        /// One delegate slot per event, twelve in all; the provider fills one slot per helper it
        /// creates and leaves the rest null.
        /// </summary>
        public _IVitaminCtrlEvents_OnDIDOAlertEventHandler m_OnDIDOAlertDelegate;
        
        public _IVitaminCtrlEvents_OnServerModelTypeEventHandler m_OnServerModelTypeDelegate;
        
        public _IVitaminCtrlEvents_OnAVIStatusEventHandler m_OnAVIStatusDelegate;
        
        public _IVitaminCtrlEvents_OnRequestAVIFileNameEventHandler m_OnRequestAVIFileNameDelegate;
        
        /// <summary>
        /// Slots are plain public fields so the provider can set them and read them back when
        /// matching a handler to remove.
        /// </summary>
        public _IVitaminCtrlEvents_OnNewPacketEventHandler m_OnNewPacketDelegate;
        
        public _IVitaminCtrlEvents_OnNewVideoEventHandler m_OnNewVideoDelegate;
        
        public _IVitaminCtrlEvents_OnMDAlertEventHandler m_OnMDAlertDelegate;
        
        public _IVitaminCtrlEvents_OnRecordStatusEventHandler m_OnRecordStatusDelegate;
        
        public _IVitaminCtrlEvents_OnConnectionOKEventHandler m_OnConnectionOKDelegate;
        
        public _IVitaminCtrlEvents_OnNewAudioPieceEventHandler m_OnNewAudioPieceDelegate;
        
        public _IVitaminCtrlEvents_OnConnectionBrokenEventHandler m_OnConnectionBrokenDelegate;
        
        public _IVitaminCtrlEvents_OnClickEventHandler m_OnClickDelegate;
        
        /// <summary>
        /// Cookie returned by Advise for this helper; remove and Dispose pass it to Unadvise to
        /// disconnect this one sink. It is 0 until the provider stores the real value after Advise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Starts with every slot empty and no cookie, so any call that comes in before a slot is
        /// assigned is dropped by the null checks below.
        /// </summary>
        internal _IVitaminCtrlEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnDIDOAlertDelegate = null;
            this.m_OnServerModelTypeDelegate = null;
            this.m_OnAVIStatusDelegate = null;
            this.m_OnRequestAVIFileNameDelegate = null;
            this.m_OnNewPacketDelegate = null;
            this.m_OnNewVideoDelegate = null;
            this.m_OnMDAlertDelegate = null;
            this.m_OnRecordStatusDelegate = null;
            this.m_OnConnectionOKDelegate = null;
            this.m_OnNewAudioPieceDelegate = null;
            this.m_OnConnectionBrokenDelegate = null;
            this.m_OnClickDelegate = null;
        }
        
        /// <summary>
        /// Each helper is a separate sink, so a call reaching a helper registered for another event
        /// finds this slot null and returns without effect.
        /// </summary>
        public void OnDIDOAlert(int lChangeFlag, int lValue) {
            if ((this.m_OnDIDOAlertDelegate != null)) {
                this.m_OnDIDOAlertDelegate(lChangeFlag, lValue);
            }
        }
        
        /// <summary>
        /// The enum value is forwarded with no range check, so an unnamed number reaches the
        /// handler too.
        /// </summary>
        public void OnServerModelType(VITAMINDECODERLib.EServerModelType eNewServerModelType) {
            if ((this.m_OnServerModelTypeDelegate != null)) {
                this.m_OnServerModelTypeDelegate(eNewServerModelType);
            }
        }
        
        /// <summary>
        /// Exceptions thrown by the handler are not caught here and propagate out of this sink
        /// method.
        /// </summary>
        public void OnAVIStatus(VITAMINDECODERLib.EAVIRecordState eStatus) {
            if ((this.m_OnAVIStatusDelegate != null)) {
                this.m_OnAVIStatusDelegate(eStatus);
            }
        }
        
        /// <summary>
        /// pvTime is passed by ref, so whatever the handler leaves in it is handed back to the
        /// caller after the delegate returns.
        /// </summary>
        public void OnRequestAVIFileName(ref object pvTime) {
            // With the slot empty, pvTime goes back exactly as the caller passed it.
            if ((this.m_OnRequestAVIFileNameDelegate != null)) {
                this.m_OnRequestAVIFileNameDelegate(ref pvTime);
            }
        }
        
        /// <summary>
        /// vPiece is passed through as the object the caller supplied. The sink does no
        /// conversion, and the ref lets a handler's assignment flow back.
        /// </summary>
        public void OnNewPacket(bool bVideo, ref object vPiece) {
            // The object arrives as the caller supplied it; this method neither inspects nor casts
            // it.
            if ((this.m_OnNewPacketDelegate != null)) {
                this.m_OnNewPacketDelegate(bVideo, ref vPiece);
            }
        }
        
        /// <summary>
        /// Both flags and vPiece reach the handler unchanged. Only the ref argument can carry a
        /// value back.
        /// </summary>
        public void OnNewVideo(bool bSignal, bool bDecodedImg, ref object vPiece) {
            // Both bool flags are passed by value, in the order received.
            if ((this.m_OnNewVideoDelegate != null)) {
                this.m_OnNewVideoDelegate(bSignal, bDecodedImg, ref vPiece);
            }
        }
        
        /// <summary>
        /// Same forwarding as the other ref events: no conversion, and any assignment to
        /// vWinStatus returns to the caller.
        /// </summary>
        public void OnMDAlert(ref object vWinStatus) {
            // vWinStatus is left untouched when this helper has no motion-alert handler.
            if ((this.m_OnMDAlertDelegate != null)) {
                this.m_OnMDAlertDelegate(ref vWinStatus);
            }
        }
        
        /// <summary>
        /// lStatusCode and lParam are plain ints here. The sink maps them to no enum.
        /// </summary>
        public void OnRecordStatus(int lStatusCode, int lParam) {
            if ((this.m_OnRecordStatusDelegate != null)) {
                this.m_OnRecordStatusDelegate(lStatusCode, lParam);
            }
        }
        
        /// <summary>
        /// eConnType arrives as sent: 1 and 2 have names, and any other number reaches the handler
        /// unnamed.
        /// </summary>
        public void OnConnectionOK(VITAMINDECODERLib.EConnectionType eConnType) {
            if ((this.m_OnConnectionOKDelegate != null)) {
                this.m_OnConnectionOKDelegate(eConnType);
            }
        }
        
        /// <summary>
        /// Whatever the handler assigns to vPiece is what the caller sees after the call returns.
        /// </summary>
        public void OnNewAudioPiece(ref object vPiece) {
            if ((this.m_OnNewAudioPieceDelegate != null)) {
                this.m_OnNewAudioPieceDelegate(ref vPiece);
            }
        }
        
        /// <summary>
        /// Same unchecked forwarding of eConnType as OnConnectionOK, into its own slot.
        /// </summary>
        public void OnConnectionBroken(VITAMINDECODERLib.EConnectionType eConnType) {
            if ((this.m_OnConnectionBrokenDelegate != null)) {
                this.m_OnConnectionBrokenDelegate(eConnType);
            }
        }
        
        /// <summary>
        /// lX and lY are forwarded untouched.
        /// </summary>
        public void OnClick(int lX, int lY) {
            // No clamping or conversion of the coordinates happens here.
            if ((this.m_OnClickDelegate != null)) {
                this.m_OnClickDelegate(lX, lY);
            }
        }
    }
    
/// <summary>
/// Implements the add/remove pairs over one COM connection point. It keeps the container from
/// construction, finds the connection point only when a handler is added, and keeps every live sink
/// helper in a list. The connection point and list start null and are reset to null together when
/// the last handler goes. All changes happen under a lock on the provider instance.
/// </summary>
internal sealed class _IVitaminCtrlEvents_EventProvider : _IVitaminCtrlEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set by the constructor and read only by Init to look up the connection point.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Helpers currently advised, for all twelve events together, in the order added; its Count
        /// decides when the connection point is dropped.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null before the first add and again after the last remove or Dispose; each add treats
        /// null as the cue to call Init.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point whose IID is the GUID of the _IVitaminCtrlEvents type,
        /// then starts an empty helper list. It runs inside the caller's lock, and the fresh list
        /// is what makes the provider usable again after a full teardown.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint tempConnectionPoint = null;
            // FindConnectionPoint takes the IID by ref, and a property cannot be passed by ref, so
            // the GUID is copied to a local first.
            System.Guid tempguid = typeof(_IVitaminCtrlEvents).GUID;
            // A failure HRESULT from the container surfaces as an exception here, before either
            // field is assigned, and leaves the add through its finally.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempguid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Registers one handler: under the lock it makes sure a connection point exists, advises a
        /// fresh helper, records the cookie, fills the OnDIDOAlert slot and keeps the helper.
        /// Adding the same delegate twice creates two helpers, so it runs twice per event and needs
        /// two removes.
        /// </summary>
        public void add_OnDIDOAlert(_IVitaminCtrlEvents_OnDIDOAlertEventHandler handler) {
            // Every add, remove and Dispose locks this same object, so the list and connection
            // point are never changed by two of them at once.
            System.Threading.Monitor.Enter(this);
            try {
                // True on the first add and on the first add after a full teardown; both cases
                // rebuild the connection point and list.
                if ((null == m_ConnectionPoint)) {
                    this.Init();
                }
                _IVitaminCtrlEvents_SinkHelper eventSinkHelper = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is never stored, so there is nothing to undo; the
                // finally still releases the lock.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The slot is filled after Advise, so a DIDO call that reaches this helper between
                // the two steps finds the slot still null and is not delivered.
                eventSinkHelper.m_OnDIDOAlertDelegate = handler;
                // Only helpers stored here can be found again by remove or Dispose.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the first helper whose OnDIDOAlert slot equals the handler, takes it out of the
        /// list and unadvises it by its cookie. Delegate equality compares target and method, so a
        /// new delegate for the same method on the same object matches. A handler that was never
        /// added, or null, matches nothing and the call changes nothing.
        /// </summary>
        public void remove_OnDIDOAlert(_IVitaminCtrlEvents_OnDIDOAlertEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing was added yet or the last handler is already gone, so
                // len is 0 and the loop is skipped.
                int len = ((null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < len); i = (i + 1)) {
                    // The list holds helpers for every event, so most entries have a null slot for
                    // this event and fail the null test.
                    _IVitaminCtrlEvents_SinkHelper eventSinkHelper = ((_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((null != eventSinkHelper.m_OnDIDOAlertDelegate) 
                                && eventSinkHelper.m_OnDIDOAlertDelegate.Equals(handler))) {
                        // The loop exits right after this removal, so the shifted indexes are
                        // never read.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // len is the count before this removal and covers every event. Example:
                        // OnDIDOAlert and OnClick each added once, then OnDIDOAlert removed: len
                        // is 2, so the connection point stays for OnClick; removing OnClick next
                        // sees len 1 and tears it down.
                        if ((len > 1)) {
                            break;
                        }
                        // Releases the runtime wrapper's reference and nulls both fields, so the
                        // next add calls Init and looks the connection point up again.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same registration as add_OnDIDOAlert, but the OnServerModelType slot is the one filled,
        /// so only server-model-type calls reach this handler.
        /// </summary>
        public void add_OnServerModelType(_IVitaminCtrlEvents_OnServerModelTypeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((null == m_ConnectionPoint)) {
                    this.Init();
                }
                _IVitaminCtrlEvents_SinkHelper eventSinkHelper = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                // Each registration gets its own cookie; one delegate added twice holds two
                // cookies.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnServerModelTypeDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one registration; a delegate added twice needs a second call to remove the other
        /// helper.
        /// </summary>
        public void remove_OnServerModelType(_IVitaminCtrlEvents_OnServerModelTypeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int len = ((null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < len); i = (i + 1)) {
                    _IVitaminCtrlEvents_SinkHelper eventSinkHelper = ((_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((null != eventSinkHelper.m_OnServerModelTypeDelegate) 
                                && eventSinkHelper.m_OnServerModelTypeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // A remove that matches the only remaining helper, whatever event it
                        // belongs to, releases the connection point.
                        if ((len > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The lock is held across Advise, so other add, remove and Dispose calls on this provider
        /// wait until Advise returns.
        /// </summary>
        public void add_OnAVIStatus(_IVitaminCtrlEvents_OnAVIStatusEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((null == m_ConnectionPoint)) {
                    this.Init();
                }
                _IVitaminCtrlEvents_SinkHelper eventSinkHelper = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnAVIStatusDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The search starts at index 0, so of several equal registrations the earliest added is
        /// removed first.
        /// </summary>
        public void remove_OnAVIStatus(_IVitaminCtrlEvents_OnAVIStatusEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int len = ((null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < len); i = (i + 1)) {
                    _IVitaminCtrlEvents_SinkHelper eventSinkHelper = ((_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((null != eventSinkHelper.m_OnAVIStatusDelegate) 
                                && eventSinkHelper.m_OnAVIStatusDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if ((len > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a handler that may write the ref pvTime argument; the helper is built the same
        /// way as for every other event.
        /// </summary>
        public void add_OnRequestAVIFileName(_IVitaminCtrlEvents_OnRequestAVIFileNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((null == m_ConnectionPoint)) {
                    this.Init();
                }
                _IVitaminCtrlEvents_SinkHelper eventSinkHelper = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnRequestAVIFileNameDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only helpers made by add_OnRequestAVIFileName have this slot set, so every other
        /// registration is skipped.
        /// </summary>
        public void remove_OnRequestAVIFileName(_IVitaminCtrlEvents_OnRequestAVIFileNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int len = ((null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < len); i = (i + 1)) {
                    _IVitaminCtrlEvents_SinkHelper eventSinkHelper = ((_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((null != eventSinkHelper.m_OnRequestAVIFileNameDelegate) 
                                && eventSinkHelper.m_OnRequestAVIFileNameDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if ((len > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Each call adds one list entry and one more COM connection, even when the connection
        /// point already exists.
        /// </summary>
        public void add_OnNewPacket(_IVitaminCtrlEvents_OnNewPacketEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((null == m_ConnectionPoint)) {
                    this.Init();
                }
                _IVitaminCtrlEvents_SinkHelper eventSinkHelper = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnNewPacketDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Once the matched helper is unadvised it is no longer connected; other OnNewPacket
        /// helpers stay connected.
        /// </summary>
        public void remove_OnNewPacket(_IVitaminCtrlEvents_OnNewPacketEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int len = ((null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < len); i = (i + 1)) {
                    _IVitaminCtrlEvents_SinkHelper eventSinkHelper = ((_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((null != eventSinkHelper.m_OnNewPacketDelegate) 
                                && eventSinkHelper.m_OnNewPacketDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if ((len > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// While the connection point exists this add reuses it and only the list grows.
        /// </summary>
        public void add_OnNewVideo(_IVitaminCtrlEvents_OnNewVideoEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((null == m_ConnectionPoint)) {
                    this.Init();
                }
                _IVitaminCtrlEvents_SinkHelper eventSinkHelper = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnNewVideoDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// A handler not registered through add_OnNewVideo leaves the list and the connection
        /// unchanged.
        /// </summary>
        public void remove_OnNewVideo(_IVitaminCtrlEvents_OnNewVideoEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int len = ((null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < len); i = (i + 1)) {
                    _IVitaminCtrlEvents_SinkHelper eventSinkHelper = ((_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((null != eventSinkHelper.m_OnNewVideoDelegate) 
                                && eventSinkHelper.m_OnNewVideoDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if ((len > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Nothing here checks earlier registrations, so the same handler may be added any number
        /// of times.
        /// </summary>
        public void add_OnMDAlert(_IVitaminCtrlEvents_OnMDAlertEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((null == m_ConnectionPoint)) {
                    this.Init();
                }
                _IVitaminCtrlEvents_SinkHelper eventSinkHelper = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnMDAlertDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Every matching path ends in break, so at most one helper is removed per call, whether or
        /// not the connection point is released.
        /// </summary>
        public void remove_OnMDAlert(_IVitaminCtrlEvents_OnMDAlertEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int len = ((null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < len); i = (i + 1)) {
                    _IVitaminCtrlEvents_SinkHelper eventSinkHelper = ((_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((null != eventSinkHelper.m_OnMDAlertDelegate) 
                                && eventSinkHelper.m_OnMDAlertDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if ((len > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The two ints this handler later receives pass through the helper untouched.
        /// </summary>
        public void add_OnRecordStatus(_IVitaminCtrlEvents_OnRecordStatusEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((null == m_ConnectionPoint)) {
                    this.Init();
                }
                _IVitaminCtrlEvents_SinkHelper eventSinkHelper = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnRecordStatusDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Example: OnRecordStatus handlers A, B and C added in that order, nothing else
        /// registered. remove(B) sees len 3, removes index 1 and keeps the connection; remove(A)
        /// sees len 2 and keeps it; remove(C) sees len 1 and releases it.
        /// </summary>
        public void remove_OnRecordStatus(_IVitaminCtrlEvents_OnRecordStatusEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int len = ((null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < len); i = (i + 1)) {
                    _IVitaminCtrlEvents_SinkHelper eventSinkHelper = ((_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((null != eventSinkHelper.m_OnRecordStatusDelegate) 
                                && eventSinkHelper.m_OnRecordStatusDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if ((len > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Init runs here only when no handler of any event is currently registered.
        /// </summary>
        public void add_OnConnectionOK(_IVitaminCtrlEvents_OnConnectionOKEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((null == m_ConnectionPoint)) {
                    this.Init();
                }
                _IVitaminCtrlEvents_SinkHelper eventSinkHelper = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnConnectionOKDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as the other removes, keyed on the OnConnectionOK slot.
        /// </summary>
        public void remove_OnConnectionOK(_IVitaminCtrlEvents_OnConnectionOKEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int len = ((null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < len); i = (i + 1)) {
                    _IVitaminCtrlEvents_SinkHelper eventSinkHelper = ((_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((null != eventSinkHelper.m_OnConnectionOKDelegate) 
                                && eventSinkHelper.m_OnConnectionOKDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if ((len > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The handler receives vPiece by ref through its helper.
        /// </summary>
        public void add_OnNewAudioPiece(_IVitaminCtrlEvents_OnNewAudioPieceEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((null == m_ConnectionPoint)) {
                    this.Init();
                }
                _IVitaminCtrlEvents_SinkHelper eventSinkHelper = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnNewAudioPieceDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cookie stored at add time picks out which COM connection to drop for the matched
        /// helper.
        /// </summary>
        public void remove_OnNewAudioPiece(_IVitaminCtrlEvents_OnNewAudioPieceEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int len = ((null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < len); i = (i + 1)) {
                    _IVitaminCtrlEvents_SinkHelper eventSinkHelper = ((_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((null != eventSinkHelper.m_OnNewAudioPieceDelegate) 
                                && eventSinkHelper.m_OnNewAudioPieceDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if ((len > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The handler stays connected until a matching remove or Dispose.
        /// </summary>
        public void add_OnConnectionBroken(_IVitaminCtrlEvents_OnConnectionBrokenEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((null == m_ConnectionPoint)) {
                    this.Init();
                }
                _IVitaminCtrlEvents_SinkHelper eventSinkHelper = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnConnectionBrokenDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Monitor locks are reentrant, so a thread that already holds this provider's lock can
        /// call this without deadlocking.
        /// </summary>
        public void remove_OnConnectionBroken(_IVitaminCtrlEvents_OnConnectionBrokenEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int len = ((null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < len); i = (i + 1)) {
                    _IVitaminCtrlEvents_SinkHelper eventSinkHelper = ((_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((null != eventSinkHelper.m_OnConnectionBrokenDelegate) 
                                && eventSinkHelper.m_OnConnectionBrokenDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if ((len > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The helper made here forwards lX and lY to this handler.
        /// </summary>
        public void add_OnClick(_IVitaminCtrlEvents_OnClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((null == m_ConnectionPoint)) {
                    this.Init();
                }
                _IVitaminCtrlEvents_SinkHelper eventSinkHelper = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnClickDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Like every other remove, it detaches at most one registration per call.
        /// </summary>
        public void remove_OnClick(_IVitaminCtrlEvents_OnClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int len = ((null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < len); i = (i + 1)) {
                    _IVitaminCtrlEvents_SinkHelper eventSinkHelper = ((_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((null != eventSinkHelper.m_OnClickDelegate) 
                                && eventSinkHelper.m_OnClickDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if ((len > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the container; no COM call happens until the first add. The cast throws
        /// InvalidCastException if the object does not implement UCOMIConnectionPointContainer, and
        /// a null container passes the cast but makes the first add fail inside Init.
        /// </summary>
        public _IVitaminCtrlEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unadvises every sink still registered and releases the connection point, as the remove
        /// of the last handler does, then suppresses finalization.
        /// </summary>
        public void Dispose() {
            // Takes the same lock as add and remove, so no registration can change while sinks are
            // being unadvised.
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means no handler is registered or Dispose already ran,
                // so a repeat call skips this block.
                if ((null != m_ConnectionPoint)) {
                    // Init creates the list right after setting the connection point and teardown
                    // clears both, so the list is present here.
                    int len = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1)) {
                        _IVitaminCtrlEvents_SinkHelper eventSinkHelper = ((_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Helpers are unadvised but not removed one by one; the whole list is
                        // dropped below.
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    }
                    // After this, an add starts over with Init, just as after the last remove.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            // Runs after the lock is released, on every call including repeats.
            System.GC.SuppressFinalize(this);
        }
    }
}
