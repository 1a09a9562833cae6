// Stand-in for the VitaminCtrl ActiveX control, the Windows COM video decoder and renderer that
// talks to a camera server. It decodes and shows nothing: it keeps what is set on it, records
// each call, and raises the connection events on the sinks joined to its connection point.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using VITAMINDECODERLib;

namespace Stubs
{
    /// <summary>
    /// Every call is logged by Call as its name and arguments, with the values formatted the way
    /// string.Join formats them, and every Call returns 0. Properties keep what is set on them, and
    /// SetLocation and SetDatabasePath also write their path into Location and DatabasePath.
    /// SetServerConfig and get_ServerConfig share one dictionary keyed "index,extra". Advise and
    /// Unadvise keep cookies and Sinks as parallel lists, so the cookie at a given position belongs
    /// to the sink at that position. Connect and Disconnect call each joined sink at once, on the
    /// caller's thread.
    /// </summary>
    public class VitaminCtrlStandIn : IVitaminCtrl, UCOMIConnectionPointContainer, UCOMIConnectionPoint
    {
        /// <summary>
        /// One entry per method call: its name and the arguments as received, e.g.
        /// "SendCameraCommand(up, 30000)".
        /// </summary>
        public List<string> Calls = new List<string>();

        /// <summary>
        /// The joined _IVitaminCtrlEvents sinks; a caller raises any event of the control by calling
        /// it on them.
        /// </summary>
        public List<_IVitaminCtrlEvents> Sinks = new List<_IVitaminCtrlEvents>();

        private List<int> cookies = new List<int>();
        private int lastCookie;
        private Dictionary<string, string> serverConfig = new Dictionary<string, string>();

        private int Call(string name, params object[] args)
        {
            this.Calls.Add(name + "(" + string.Join(", ", args) + ")");
            return 0;
        }

        public int StartAVIConversion()
        {
            return this.Call("StartAVIConversion");
        }

        public int StopAVIConversion()
        {
            return this.Call("StopAVIConversion");
        }

        public int ChooseAVIVideoCompressor(string bstrDialogTitle)
        {
            return this.Call("ChooseAVIVideoCompressor", bstrDialogTitle);
        }

        public int ChooseAVIAudioCompressor(string bstrDialogTitle)
        {
            return this.Call("ChooseAVIAudioCompressor", bstrDialogTitle);
        }

        public int StartMediaRecord(EMediaType EMediaType)
        {
            return this.Call("StartMediaRecord", EMediaType);
        }

        public int StopMediaRecord()
        {
            return this.Call("StopMediaRecord");
        }

        public int SetLocation(string bstrLocation, bool bAutoCreate)
        {
            this.Location = bstrLocation;
            return this.Call("SetLocation", bstrLocation, bAutoCreate);
        }

        public int SetDatabasePath(string newVal, bool bAutoCreate)
        {
            this.DatabasePath = newVal;
            return this.Call("SetDatabasePath", newVal, bAutoCreate);
        }

        public int StartMediaRecordEx(EMediaType EMediaType, bool bEventRecord)
        {
            return this.Call("StartMediaRecordEx", EMediaType, bEventRecord);
        }

        public int RepairLocation(string bstrLocation)
        {
            return this.Call("RepairLocation", bstrLocation);
        }

        public int RepairDatabase(string bstrDatabase)
        {
            return this.Call("RepairDatabase", bstrDatabase);
        }

        public string get_ServerConfigEntry(int lCfgIndex)
        {
            this.Call("get_ServerConfigEntry", lCfgIndex);
            return null;
        }

        public int GetSnapshot(EPictureFormat eFormat, out object pvData, out object pvInfo)
        {
            pvData = null;
            pvInfo = null;
            return this.Call("GetSnapshot", eFormat);
        }

        public int SaveSnapshot(EPictureFormat eFormat, string bstrFileName)
        {
            return this.Call("SaveSnapshot", eFormat, bstrFileName);
        }

        public int RestoreControlHandle()
        {
            return this.Call("RestoreControlHandle");
        }

        public int SaveSendMail(EPictureFormat nType, string bstrSendTo)
        {
            return this.Call("SaveSendMail", nType, bstrSendTo);
        }

        public int SetBitmapHandle(int lBitmapHandle)
        {
            return this.Call("SetBitmapHandle", lBitmapHandle);
        }

        public string get_ServerConfig(int lCfgIndex, int lExtraIdx)
        {
            this.Call("get_ServerConfig", lCfgIndex, lExtraIdx);
            string value;
            this.serverConfig.TryGetValue(lCfgIndex + "," + lExtraIdx, out value);
            return value;
        }

        public int Connect()
        {
            this.Call("Connect");
            foreach (_IVitaminCtrlEvents sink in this.Sinks.ToArray())
            {
                sink.OnConnectionOK(EConnectionType.eConnVideo);
            }
            return 0;
        }

        public void Disconnect()
        {
            this.Call("Disconnect");
            foreach (_IVitaminCtrlEvents sink in this.Sinks.ToArray())
            {
                sink.OnConnectionBroken(EConnectionType.eConnVideo);
            }
        }

        public int GetConnectionStatus(out object pvData)
        {
            pvData = null;
            return this.Call("GetConnectionStatus");
        }

        public int GetDigitalIn(int lPort, out object plData)
        {
            plData = null;
            return this.Call("GetDigitalIn", lPort);
        }

        public int RecallPtzPosition(string bstrPos)
        {
            return this.Call("RecallPtzPosition", bstrPos);
        }

        public int SavePresetPosition(string bstrPosition)
        {
            return this.Call("SavePresetPosition", bstrPosition);
        }

        public int HttpCommand(string strUrlCommand, bool bPost, bool bReadData, out object strRetData)
        {
            strRetData = null;
            return this.Call("HttpCommand", strUrlCommand, bPost, bReadData);
        }

        public int GetPtzPresetPosition(out object pvData)
        {
            pvData = null;
            return this.Call("GetPtzPresetPosition");
        }

        public void CloseConnect()
        {
            this.Call("CloseConnect");
        }

        public int SendDigitalOut(int lPort, int lValue)
        {
            return this.Call("SendDigitalOut", lPort, lValue);
        }

        public int SendUartCommand(string bstrCMD, bool bFlush, int lPort)
        {
            return this.Call("SendUartCommand", bstrCMD, bFlush, lPort);
        }

        public int SendUartCommandBinary(object vData, bool bFlush, int lPort)
        {
            return this.Call("SendUartCommandBinary", vData, bFlush, lPort);
        }

        public int SendCameraControlSpeed(ESpeedType eType, int lSpeed)
        {
            return this.Call("SendCameraControlSpeed", eType, lSpeed);
        }

        public void hiddenFunction(EDBRecordEventType eEventType, EDBStatusCode eStatusCode, EPTZEnableFlag ePtz, EServerConfig eCfg, EAVIRecordState eRec, EControlButtonState eState)
        {
            this.Call("hiddenFunction", eEventType, eStatusCode, ePtz, eCfg, eRec, eState);
        }

        public int RefreshServerConfig()
        {
            return this.Call("RefreshServerConfig");
        }

        public int SetServerConfig(int lCfgIndex, int lExtraIdx, string bstrValue)
        {
            this.serverConfig[lCfgIndex + "," + lExtraIdx] = bstrValue;
            return this.Call("SetServerConfig", lCfgIndex, lExtraIdx, bstrValue);
        }

        public int UpdateServerConfig()
        {
            return this.Call("UpdateServerConfig");
        }

        public int SetServerDateTime(string bstrDate, string bstrTime)
        {
            return this.Call("SetServerDateTime", bstrDate, bstrTime);
        }

        public int StartPacketInput(EMediaType EMediaType)
        {
            return this.Call("StartPacketInput", EMediaType);
        }

        public int InputMediaPacket(int lLength, ref object pvPacket)
        {
            return this.Call("InputMediaPacket", lLength, pvPacket);
        }

        public int InputMediaPacketX(int lLength, int lDataPtr)
        {
            return this.Call("InputMediaPacketX", lLength, lDataPtr);
        }

        public int StopPacketInput()
        {
            return this.Call("StopPacketInput");
        }

        public int GetUartData(out object pbstrData, int lReadLen, int lPort, int lTimeout)
        {
            pbstrData = null;
            return this.Call("GetUartData", lReadLen, lPort, lTimeout);
        }

        public int GetUartDataBinary(out object pvData, int lReadLen, int lPort, int lTimeout)
        {
            pvData = null;
            return this.Call("GetUartDataBinary", lReadLen, lPort, lTimeout);
        }

        public int SendCameraCommand(string bstrCMD, int lTimeout)
        {
            return this.Call("SendCameraCommand", bstrCMD, lTimeout);
        }

        public int SendCameraCommandMap(int lX, int lY)
        {
            return this.Call("SendCameraCommandMap", lX, lY);
        }

        public int SetLangStringHex(int lIndex, string strValue)
        {
            return this.Call("SetLangStringHex", lIndex, strValue);
        }

        public int SetGivenLangInfo(int lCodePage, int lFontSize, int lCharSet, bool bPitch, bool bSwiss, string strFontName)
        {
            return this.Call("SetGivenLangInfo", lCodePage, lFontSize, lCharSet, bPitch, bSwiss, strFontName);
        }

        public int SetLangString(int lIndex, string strUnicode)
        {
            return this.Call("SetLangString", lIndex, strUnicode);
        }

        public string get_EnglishString(int lIndex)
        {
            this.Call("get_EnglishString", lIndex);
            return null;
        }

        public string get_ServerConfigSection(int lCfgIndex)
        {
            this.Call("get_ServerConfigSection", lCfgIndex);
            return null;
        }

        public string Url { get; set; }
        public string AVIFilePathName { get; set; }
        public bool AutoAVISettings { get; set; }
        public bool AutoReconnect { get; set; }
        public bool AutoServerModelType { get; set; }
        public bool AVIManualNaming { get; set; }
        public int AVIMaxFileSize { get; set; }
        public int AVIMaxFileTimeLength { get; set; }
        public EAVIRecordState AVIStatus { get; set; }
        public int AVIVideoFrameRate { get; set; }
        public int AVIVideoHeight { get; set; }
        public bool AVIVideoSizeByStream { get; set; }
        public int AVIVideoWidth { get; set; }
        public int AudioBitRate { get; set; }
        public string AVIPath { get; set; }
        public string BitmapFile { get; set; }
        public bool CircularMode { get; set; }
        public EClickEventHandler ClickEventHandler { get; set; }
        public EConnProtocol ConnectionProtocol { get; set; }
        public int ConnectionTimeout { get; set; }
        public EAudioCodecType CurrentAudioCodecType { get; set; }
        public int CurrentAudioPort { get; set; }
        public int CurrentControlCam { get; set; }
        public EMediaType CurrentMediaType { get; set; }
        public EConnProtocol CurrentProtocol { get; set; }
        public EVideoCodecType CurrentVideoCodecType { get; set; }
        public int CurrentVideoPort { get; set; }
        public int ControlButtonOpts { get; set; }
        public int ControlID { get; set; }
        public EControlStatus ControlStatus { get; set; }
        public string DatabasePath { get; set; }
        public bool DBHierarchy { get; set; }
        public int ControlPort { get; set; }
        public EControlType ControlType { get; set; }
        public string Location { get; set; }
        public bool DDrawOnePass { get; set; }
        public bool Deblocking { get; set; }
        public bool DecodeAV { get; set; }
        public string DigitalInURL { get; set; }
        public string DigitalOutURL { get; set; }
        public bool DigitalZoomEnableChk { get; set; }
        public bool DigitalZoomEnabled { get; set; }
        public int DigitalZoomFactor { get; set; }
        public int DigitalZoomX { get; set; }
        public int DigitalZoomY { get; set; }
        public bool Display { get; set; }
        public bool DisplayErrorMsg { get; set; }
        public bool DisplayMotionFrame { get; set; }
        public int DisplayPeriod { get; set; }
        public EDisplayTimeFormat DisplayTimeFormat { get; set; }
        public int DrawHwnd { get; set; }
        public int EventTypes { get; set; }
        public bool ForceGDI { get; set; }
        public bool ForceNonYUV { get; set; }
        public int FrameRate { get; set; }
        public bool GDIUseStretchBlt { get; set; }
        public string GetMaskEditParmUrl { get; set; }
        public string SetMaskEditParmUrl { get; set; }
        public string GetMDParmUrl { get; set; }
        public string SetMDParmUrl { get; set; }
        public int HttpPort { get; set; }
        public int IndexSize { get; set; }
        public bool IgnoreBorder { get; set; }
        public bool IgnoreCaption { get; set; }
        public bool IsRecording { get; set; }
        public int JpegQuality { get; set; }
        public int JpegSecsPerFrame { get; set; }
        public string JpegURL { get; set; }
        public string Language { get; set; }
        public int LeftTitleSpace { get; set; }
        public int MaxFileSize { get; set; }
        public bool MediaRecord { get; set; }
        public int MaxLocationSize { get; set; }
        public bool MDEditMode { get; set; }
        public int MicVolume { get; set; }
        public bool MicMute { get; set; }
        public EMediaType MediaType { get; set; }
        public bool NotifyNewAudio { get; set; }
        public bool NotifyAudioPacket { get; set; }
        public bool NotifyVideoData { get; set; }
        public EPictureFormat NotifyImageFormat { get; set; }
        public bool NotifyVideoPacket { get; set; }
        public ERegistryRoot RegkeyRoot { get; set; }
        public string RegSubKey { get; set; }
        public bool ReadSettingByParam { get; set; }
        public int ReadWriteTimeout { get; set; }
        public int ReconnectionWait { get; set; }
        public int RightTitleSpace { get; set; }
        public string RemoteIDStr { get; set; }
        public string RemoteIPAddr { get; set; }
        public EServerModelType ServerModelType { get; set; }
        public bool Stretch { get; set; }
        public EStreamingOption StreamingOption { get; set; }
        public ETalkBtnStyle TalkButtonStyle { get; set; }
        public uint TitleBarColor { get; set; }
        public uint TitleTextColor { get; set; }
        public EVideoSize2K VideoSize2K { get; set; }
        public EVideoQuality2K VideoQuality2K { get; set; }
        public int VideoBitRate { get; set; }
        public string UartURL { get; set; }
        public string UserName { get; set; }
        public bool UserDateFormat { get; set; }
        public int PlayVolume { get; set; }
        public bool PlayMute { get; set; }
        public int PreBufferMemorySize { get; set; }
        public int PreEventTime { get; set; }
        public EPanelBtnStyle PanelButtonStyle { get; set; }
        public string Password { get; set; }
        public string PresetURL { get; set; }
        public string PtzURL { get; set; }
        public int PostEventTime { get; set; }
        public string RecallURL { get; set; }
        public string TextOnVideo { get; set; }
        public bool WheelEventHandler { get; set; }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (riid != typeof(_IVitaminCtrlEvents).GUID)
            {
                // CONNECT_E_NOCONNECTION, as the control answers for an interface it does not raise.
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
            }
            ppCP = this;
        }

        /// <summary>
        /// In this stub, a sink that is not an _IVitaminCtrlEvents makes the cast throw
        /// InvalidCastException. A COM connection point instead fails Advise with
        /// CONNECT_E_CANNOTCONNECT.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            this.Sinks.Add((_IVitaminCtrlEvents)pUnkSink);
            pdwCookie = ++this.lastCookie;
            this.cookies.Add(pdwCookie);
        }

        /// <summary>
        /// In this stub, a cookie that was never handed out, or was already removed, gives IndexOf
        /// -1, so RemoveAt throws ArgumentOutOfRangeException. A COM connection point instead
        /// answers such a cookie with CONNECT_E_NOCONNECTION.
        /// </summary>
        public void Unadvise(int dwCookie)
        {
            int index = this.cookies.IndexOf(dwCookie);
            this.cookies.RemoveAt(index);
            this.Sinks.RemoveAt(index);
        }

        /// <summary>
        /// The container's enumeration throws NotSupportedException in this stub. A COM connection
        /// point container enumerates its points here.
        /// </summary>
        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// This throws NotSupportedException in this stub. A COM connection point gives the IID of
        /// its event interface here.
        /// </summary>
        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// This throws NotSupportedException in this stub. A COM connection point hands back the
        /// container it came from here.
        /// </summary>
        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException();
        }

        public void EnumConnections(out UCOMIEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }
    }
}
