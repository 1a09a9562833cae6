/*
 * Declares the COM interop surface through which managed code drives a registered native control.
 * The declared members connect, record media, take snapshots, send HTTP, UART, digital-output and
 * camera commands, read and write server configuration, and set many display options.
 * VitaminCtrlClass is the creatable wrapper: every member is extern with InternalCall, so the
 * runtime forwards each call to the COM object, and all state lives in that object. IVitaminCtrl
 * lists the same members with matching DispIds, and VitaminCtrl joins it with the event interface.
 * Callbacks run the other way: the control invokes _IVitaminCtrlEvents methods by DispId, and the
 * runtime turns each one into a call on handlers built from the matching delegate type.
 */
namespace VITAMINDECODERLib
{
    /// <summary>
    /// ComImport with Guid means `new VitaminCtrlClass()` asks COM to create the class registered
    /// under that CLSID; if it isn't registered, construction throws a COMException.
    /// ClassInterfaceType.None stops a class interface from being generated, so COM clients see
    /// only the listed interfaces. The ComSourceInterfaces string is a list of source interface
    /// names, each ending in \0, with an extra \0 closing the list; here it holds exactly one name,
    /// _IVitaminCtrlEvents. FCanCreate marks the coclass as creatable in the type library.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("VITAMINDECODERLib._IVitaminCtrlEvents\0\0")]
    [global::System.Runtime.InteropServices.Guid("70EDCF63-CA7E-4812-8528-DA1EA2FD53B6")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class VitaminCtrlClass : global::VITAMINDECODERLib.IVitaminCtrl, global::VITAMINDECODERLib.VitaminCtrl, global::VITAMINDECODERLib._IVitaminCtrlEvents_Event
    {

        // Methods

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(307)]
        public virtual extern int StartAVIConversion();
        /// <summary>
        /// Like every InternalCall extern here, this has no managed body; the runtime routes the
        /// call to the COM object. The int is the value the control hands back. No PreserveSig
        /// appears on these methods, so a failing HRESULT surfaces as a COMException rather than
        /// through this int. DispId 308 follows StartAVIConversion's 307, and both take no
        /// arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(308)]
        public virtual extern int StopAVIConversion();
        /// <summary>
        /// bstrDialogTitle crosses as a BSTR. A null string becomes a null BSTR and "" becomes a
        /// zero-length one, so the control receives two different values for those inputs. The
        /// marshaler allocates the BSTR for the call and frees it afterwards; the caller owns
        /// nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(309)]
        public virtual extern int ChooseAVIVideoCompressor(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrDialogTitle);
        /// <summary>
        /// This has the same shape as ChooseAVIVideoCompressor (309) under DispId 310. A change to
        /// either signature must be copied to the matching IVitaminCtrl member, or the class no
        /// longer implements that interface member and the build fails.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(310)]
        public virtual extern int ChooseAVIAudioCompressor(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrDialogTitle);
        /// <summary>
        /// The parameter is named EMediaType, like its enum type. The type is written with global::
        /// so the declaration stays unambiguous. The enum crosses as its numeric value, and C# lets
        /// any int be cast to it, so no range check happens on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(80)]
        public virtual extern int StartMediaRecord(
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EMediaType EMediaType);
        /// <summary>
        /// StopMediaRecord takes nothing and returns the control's int. Its DispId 81 sits right
        /// after StartMediaRecord's 80.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(81)]
        public virtual extern int StopMediaRecord();
        /// <summary>
        /// Takes a BSTR path plus a bool. In COM interop the marshaler passes a bool parameter as
        /// VARIANT_BOOL by default, so true crosses as -1 and false as 0. The read-only Location
        /// property (DispId 74) has no setter, so it can't be assigned; a value is passed in
        /// through this method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(82)]
        public virtual extern int SetLocation(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrLocation, 
            [global::System.Runtime.InteropServices.In()]
            bool bAutoCreate);
        /// <summary>
        /// The DatabasePath property (DispId 70) declares only a getter, so it cannot be assigned;
        /// this method takes the string as newVal, plus the same bAutoCreate flag that SetLocation
        /// takes. newVal is an ordinary BSTR in-parameter despite its generic name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(83)]
        public virtual extern int SetDatabasePath(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string newVal, 
            [global::System.Runtime.InteropServices.In()]
            bool bAutoCreate);
        /// <summary>
        /// StartMediaRecordEx adds bEventRecord to StartMediaRecord's single enum argument under
        /// its own DispId 151. The two are separate dispatch members, so calling one never reaches
        /// the other's id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(151)]
        public virtual extern int StartMediaRecordEx(
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EMediaType EMediaType, 
            [global::System.Runtime.InteropServices.In()]
            bool bEventRecord);
        /// <summary>
        /// RepairLocation takes one BSTR in the same form as SetLocation's first argument. It
        /// returns the control's int, and a failure HRESULT throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(152)]
        public virtual extern int RepairLocation(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrLocation);
        /// <summary>
        /// RepairDatabase has the same shape as RepairLocation, one BSTR in and an int back, under
        /// DispId 153.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(153)]
        public virtual extern int RepairDatabase(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrDatabase);
        /// <summary>
        /// SpecialName marks this as the getter of an indexed property. C# can't declare such a
        /// property, so callers invoke get_ServerConfigEntry(index) as a method. The returned BSTR
        /// is copied into a managed string and freed by the marshaler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(250)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ServerConfigEntry(
            [global::System.Runtime.InteropServices.In()]
            int lCfgIndex);
        /// <summary>
        /// Both out parameters are VARIANTs (UnmanagedType.Struct), converted on return by the
        /// usual rules: VT_BSTR becomes string, VT_I4 becomes int, a SAFEARRAY of VT_UI1 becomes
        /// byte[], and VT_EMPTY becomes null. Test the type of pvData and pvInfo before casting.
        /// eFormat uses EPictureFormat, the same enum as SaveSnapshot, SaveSendMail and
        /// NotifyImageFormat.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(55)]
        public virtual extern int GetSnapshot(
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EPictureFormat eFormat, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            out object pvData, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            out object pvInfo);
        /// <summary>
        /// SaveSnapshot takes the same EPictureFormat as GetSnapshot but a BSTR file name instead
        /// of out VARIANTs. No image data comes back to managed code; only the control's int does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(61)]
        public virtual extern int SaveSnapshot(
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EPictureFormat eFormat, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrFileName);
        /// <summary>
        /// RestoreControlHandle takes no arguments and returns an int. Because it is virtual
        /// extern, a subclass can't supply a managed body; any override would still need the COM
        /// object behind it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(69)]
        public virtual extern int RestoreControlHandle();
        /// <summary>
        /// The first argument is named nType but is typed EPictureFormat, the same enum that
        /// GetSnapshot's eFormat uses. bstrSendTo is a plain BSTR in-parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(154)]
        public virtual extern int SaveSendMail(
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EPictureFormat nType, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrSendTo);
        /// <summary>
        /// The handle travels as a 32-bit int. An IntPtr must be converted first, for example with
        /// ToInt32(), which throws OverflowException when the value lies outside the int range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(302)]
        public virtual extern int SetBitmapHandle(
            [global::System.Runtime.InteropServices.In()]
            int lBitmapHandle);
        /// <summary>
        /// This getter is indexed by two ints, lCfgIndex and lExtraIdx; SpecialName makes it the
        /// accessor of a two-argument indexed property, called from C# as a method. SetServerConfig
        /// (304) takes the same two indices followed by a BSTR value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(234)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ServerConfig(
            [global::System.Runtime.InteropServices.In()]
            int lCfgIndex, 
            [global::System.Runtime.InteropServices.In()]
            int lExtraIdx);
        /// <summary>
        /// Connect returns the control's int result. A failing HRESULT becomes a COMException.
        /// Connection outcomes also appear as OnConnectionOK and OnConnectionBroken events, which
        /// carry an EConnectionType.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(50)]
        public virtual extern int Connect();
        /// <summary>
        /// Disconnect returns void, so the caller gets no status value. A failure shows up only as
        /// an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(51)]
        public virtual extern void Disconnect();
        /// <summary>
        /// pvData is an out VARIANT, so its managed type depends on what the control places in it;
        /// VT_EMPTY arrives as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(52)]
        public virtual extern int GetConnectionStatus(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            out object pvData);
        /// <summary>
        /// lPort goes in as an int, and the reading comes back in plData as an out VARIANT, not as
        /// an int, despite its prefix. Cast only after checking the runtime type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(53)]
        public virtual extern int GetDigitalIn(
            [global::System.Runtime.InteropServices.In()]
            int lPort, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            out object plData);
        /// <summary>
        /// RecallPtzPosition takes one BSTR, bstrPos, and returns an int. SavePresetPosition (67)
        /// and GetPtzPresetPosition (54) use the same position vocabulary, with strings in and an
        /// out VARIANT back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(60)]
        public virtual extern int RecallPtzPosition(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrPos);
        /// <summary>
        /// SavePresetPosition takes one BSTR in-parameter, bstrPosition, and returns the control's
        /// int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(67)]
        public virtual extern int SavePresetPosition(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrPosition);
        /// <summary>
        /// strRetData is an out VARIANT despite its str prefix. If the control fills it with a BSTR
        /// it arrives as a string; if it is left VT_EMPTY it arrives as null. bPost and bReadData
        /// are two independent bools, each passed as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(84)]
        public virtual extern int HttpCommand(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string strUrlCommand, 
            [global::System.Runtime.InteropServices.In()]
            bool bPost, 
            [global::System.Runtime.InteropServices.In()]
            bool bReadData, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            out object strRetData);
        /// <summary>
        /// GetPtzPresetPosition has no input and a single out VARIANT; DispId 54 sits between
        /// GetDigitalIn (53) and GetSnapshot (55).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(54)]
        public virtual extern int GetPtzPresetPosition(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            out object pvData);
        /// <summary>
        /// CloseConnect, like Disconnect, returns void, so exceptions are the only failure signal.
        /// Its DispId 301 lies far from Disconnect's 51, and each id reaches a different member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(301)]
        public virtual extern void CloseConnect();
        /// <summary>
        /// Two ints, lPort and lValue, go in unchanged; no range is enforced on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(64)]
        public virtual extern int SendDigitalOut(
            [global::System.Runtime.InteropServices.In()]
            int lPort, 
            [global::System.Runtime.InteropServices.In()]
            int lValue);
        /// <summary>
        /// bFlush and lPort have C# default values that the compiler inserts at each call site.
        /// SendUartCommand("x") compiles as SendUartCommand("x", false, 1). Changing these defaults
        /// affects only callers that are compiled again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(65)]
        public virtual extern int SendUartCommand(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrCMD, 
            [global::System.Runtime.InteropServices.In()]
            bool bFlush = false, 
            [global::System.Runtime.InteropServices.In()]
            int lPort = 1);
        /// <summary>
        /// vData is passed as a VARIANT. A managed byte[] placed in it crosses as a SAFEARRAY of
        /// VT_UI1, a string as a BSTR. The same defaults apply as for SendUartCommand: bFlush false
        /// and lPort 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(66)]
        public virtual extern int SendUartCommandBinary(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            object vData, 
            [global::System.Runtime.InteropServices.In()]
            bool bFlush = false, 
            [global::System.Runtime.InteropServices.In()]
            int lPort = 1);
        /// <summary>
        /// eType is an ESpeedType sent as its numeric value, with lSpeed as a plain int. Neither is
        /// checked on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(68)]
        public virtual extern int SendCameraControlSpeed(
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.ESpeedType eType, 
            [global::System.Runtime.InteropServices.In()]
            int lSpeed);
        /// <summary>
        /// FHidden marks this member as hidden in the type library, so tools that list members from
        /// it leave it out. It takes six values, one each of EDBRecordEventType, EDBStatusCode,
        /// EPTZEnableFlag, EServerConfig, EAVIRecordState and EControlButtonState, and returns
        /// nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(150)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void hiddenFunction(
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EDBRecordEventType eEventType, 
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EDBStatusCode eStatusCode, 
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EPTZEnableFlag ePtz, 
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EServerConfig eCfg, 
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EAVIRecordState eRec, 
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EControlButtonState eState);
        /// <summary>
        /// RefreshServerConfig takes no arguments and returns an int. It sits among the
        /// server-config members at DispIds 303 to 306.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(303)]
        public virtual extern int RefreshServerConfig();
        /// <summary>
        /// The index pair matches get_ServerConfig (234). For example, SetServerConfig(3, 0, "v")
        /// addresses the same slot that get_ServerConfig(3, 0) reads. bstrValue is a BSTR
        /// in-parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(304)]
        public virtual extern int SetServerConfig(
            [global::System.Runtime.InteropServices.In()]
            int lCfgIndex, 
            [global::System.Runtime.InteropServices.In()]
            int lExtraIdx, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrValue);
        /// <summary>
        /// UpdateServerConfig takes no arguments. Like RefreshServerConfig, it returns only the
        /// control's int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(305)]
        public virtual extern int UpdateServerConfig();
        /// <summary>
        /// Date and time travel as two separate BSTRs rather than as a DateTime. The caller formats
        /// both strings, and the marshaler passes the text through unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(306)]
        public virtual extern int SetServerDateTime(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrDate, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrTime);
        /// <summary>
        /// StartPacketInput takes the same EMediaType enum as StartMediaRecord. It belongs to the
        /// DispId 311 to 314 group together with the two packet-feed methods and StopPacketInput.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(311)]
        public virtual extern int StartPacketInput(
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EMediaType EMediaType);
        /// <summary>
        /// lLength travels separately from pvPacket, a VARIANT passed by reference. A managed
        /// byte[] in pvPacket crosses as a SAFEARRAY of VT_UI1. [In] limits marshaling to the
        /// inbound direction. For a 188-byte array, the matching call is InputMediaPacket(188, ref
        /// obj).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(312)]
        public virtual extern int InputMediaPacket(
            [global::System.Runtime.InteropServices.In()]
            int lLength, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            ref object pvPacket);
        /// <summary>
        /// Takes the data address as a 32-bit int instead of a VARIANT. Any managed buffer must
        /// stay pinned, for example with a GCHandle or a fixed block, for the length of the call.
        /// IntPtr.ToInt32() throws OverflowException for an address outside the int range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(313)]
        public virtual extern int InputMediaPacketX(
            [global::System.Runtime.InteropServices.In()]
            int lLength, 
            [global::System.Runtime.InteropServices.In()]
            int lDataPtr);
        /// <summary>
        /// StopPacketInput takes no arguments; its DispId 314 closes the 311 to 314 packet group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(314)]
        public virtual extern int StopPacketInput();
        /// <summary>
        /// pbstrData is an out VARIANT that comes before the in-parameters; lPort and lTimeout are
        /// optional. GetUartData(out v, 16) compiles as GetUartData(out v, 16, 1, 3000).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(58)]
        public virtual extern int GetUartData(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            out object pbstrData, 
            [global::System.Runtime.InteropServices.In()]
            int lReadLen, 
            [global::System.Runtime.InteropServices.In()]
            int lPort = 1, 
            [global::System.Runtime.InteropServices.In()]
            int lTimeout = 3000);
        /// <summary>
        /// This has the same defaults as GetUartData (port 1, timeout 3000). It differs only in
        /// naming its out VARIANT pvData; a SAFEARRAY of VT_UI1 inside it would arrive as byte[].
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(59)]
        public virtual extern int GetUartDataBinary(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            out object pvData, 
            [global::System.Runtime.InteropServices.In()]
            int lReadLen, 
            [global::System.Runtime.InteropServices.In()]
            int lPort = 1, 
            [global::System.Runtime.InteropServices.In()]
            int lTimeout = 3000);
        /// <summary>
        /// lTimeout defaults to 30000, ten times the 3000 default of the UART reads.
        /// SendCameraCommand("x") compiles as SendCameraCommand("x", 30000).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(62)]
        public virtual extern int SendCameraCommand(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrCMD, 
            [global::System.Runtime.InteropServices.In()]
            int lTimeout = 30000);
        /// <summary>
        /// Takes two ints, lX and lY. The OnClick event delivers a pair with the same names; there
        /// is no conversion between them on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(63)]
        public virtual extern int SendCameraCommandMap(
            [global::System.Runtime.InteropServices.In()]
            int lX, 
            [global::System.Runtime.InteropServices.In()]
            int lY);
        /// <summary>
        /// SetLangStringHex, SetLangString (320) and get_EnglishString (321) all take the same int
        /// lIndex. SetLangStringHex passes its string as strValue, while SetLangString calls it
        /// strUnicode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(318)]
        public virtual extern int SetLangStringHex(
            [global::System.Runtime.InteropServices.In()]
            int lIndex, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string strValue);
        /// <summary>
        /// Six parameters in a fixed order: code page, font size and char set as ints, then two
        /// bools, then the font name as a BSTR. Positional calls must keep this order because
        /// dispatch maps arguments by position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(319)]
        public virtual extern int SetGivenLangInfo(
            [global::System.Runtime.InteropServices.In()]
            int lCodePage, 
            [global::System.Runtime.InteropServices.In()]
            int lFontSize, 
            [global::System.Runtime.InteropServices.In()]
            int lCharSet, 
            [global::System.Runtime.InteropServices.In()]
            bool bPitch, 
            [global::System.Runtime.InteropServices.In()]
            bool bSwiss, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string strFontName);
        /// <summary>
        /// strUnicode is a BSTR, and BSTRs carry UTF-16 text, so the managed string's characters
        /// cross without code-page conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(320)]
        public virtual extern int SetLangString(
            [global::System.Runtime.InteropServices.In()]
            int lIndex, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string strUnicode);
        /// <summary>
        /// get_EnglishString is the SpecialName getter of an indexed property taking lIndex, so C#
        /// calls it as a method. The returned BSTR is freed by the marshaler after being copied.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(321)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_EnglishString(
            [global::System.Runtime.InteropServices.In()]
            int lIndex);

        /// <summary>
        /// get_ServerConfigSection is another SpecialName indexed getter. It takes one lCfgIndex,
        /// like get_ServerConfigEntry, and returns a BSTR copied into a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ServerConfigSection(
            [global::System.Runtime.InteropServices.In()]
            int lCfgIndex);

        // Properties

        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern string Url
        {
            // Url uses DispId 1, the lowest id among the control's members. DispId 1 is also used
            // by OnClick, but ids are scoped per interface, so the two don't clash. The getter's
            // BSTR is copied into a managed string and freed.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter's value is marshaled as a BSTR for the duration of the call. Assigning
            // null passes a null BSTR, which differs from an empty one.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// AVIFilePathName is a read-write string under DispId 268, adjacent to AVIManualNaming
        /// (269). Both accessors use BSTR marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(268)]
        public virtual extern string AVIFilePathName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// AutoAVISettings is a read-write bool under DispId 239, sitting among the AVI video
        /// members 240 to 243.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(239)]
        public virtual extern bool AutoAVISettings
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// AutoReconnect is a read-write bool under DispId 28; ReconnectionWait (26) is an int
        /// property nearby in the id range. Neither setter validates anything in managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(28)]
        public virtual extern bool AutoReconnect
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// AutoServerModelType is a bool under DispId 265. ServerModelType (244) and the
        /// OnServerModelType event both use the EServerModelType enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(265)]
        public virtual extern bool AutoServerModelType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// AVIManualNaming is a bool. A change here, as with every member, must also be made on
        /// IVitaminCtrl with the same DispId 269.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(269)]
        public virtual extern bool AVIManualNaming
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// AVIMaxFileSize is Int32, so the largest value it can carry is 2,147,483,647. Casting a
        /// long to int truncates silently unless the code runs in a checked context.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(270)]
        public virtual extern int AVIMaxFileSize
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// AVIMaxFileTimeLength is an int with both accessors under DispId 271, the highest id
        /// among the AVI members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(271)]
        public virtual extern int AVIMaxFileTimeLength
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// AVIStatus has only a getter, so assigning it does not compile. It returns
        /// EAVIRecordState, the same enum the OnAVIStatus event delivers, which lets code either
        /// poll this property or handle the event.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(238)]
        public virtual extern global::VITAMINDECODERLib.EAVIRecordState AVIStatus
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// AVIVideoFrameRate is read-write, unlike FrameRate (DispId 38), which has only a getter.
        /// They are separate dispatch members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(240)]
        public virtual extern int AVIVideoFrameRate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// AVIVideoHeight is DispId 243 and AVIVideoWidth is 242, so a width-and-height pair maps
        /// to two separate calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(243)]
        public virtual extern int AVIVideoHeight
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// AVIVideoSizeByStream is a bool, DispId 241, sitting between frame rate (240) and width
        /// (242).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(241)]
        public virtual extern bool AVIVideoSizeByStream
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// AVIVideoWidth is a plain int with no managed bounds check; negative values pass through
        /// to the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(242)]
        public virtual extern int AVIVideoWidth
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// AudioBitRate is read-only. Its counterpart VideoBitRate (39) is also getter-only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(37)]
        public virtual extern int AudioBitRate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// AVIPath is a read-write BSTR under DispId 231, separate from AVIFilePathName (268).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(231)]
        public virtual extern string AVIPath
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// BitmapFile takes a file path as a BSTR. SetBitmapHandle (302) takes an int handle
        /// instead; they are separate entry points.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(233)]
        public virtual extern string BitmapFile
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// CircularMode is a read-write bool under DispId 73, between MaxFileSize (72) and Location
        /// (74).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(73)]
        public virtual extern bool CircularMode
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ClickEventHandler is a property whose type is the EClickEventHandler enum. It is not an
        /// event or a delegate, so setting it attaches no handler; OnClick is the actual event.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(29)]
        public virtual extern global::VITAMINDECODERLib.EClickEventHandler ClickEventHandler
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ConnectionProtocol is read-write. CurrentProtocol (205) returns the same EConnProtocol
        /// enum but has only a getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(208)]
        public virtual extern global::VITAMINDECODERLib.EConnProtocol ConnectionProtocol
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ConnectionTimeout is an int and ReadWriteTimeout (222) is another. Neither is tied to
        /// the default timeouts of GetUartData or SendCameraCommand, which are per-call arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(209)]
        public virtual extern int ConnectionTimeout
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// CurrentAudioCodecType is getter-only and returns EAudioCodecType as its numeric value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        public virtual extern global::VITAMINDECODERLib.EAudioCodecType CurrentAudioCodecType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// CurrentAudioPort is a read-only int; CurrentVideoPort (9) is the matching video member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        public virtual extern int CurrentAudioPort
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Unlike the other Current* members, CurrentControlCam has a setter as well as a getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(201)]
        public virtual extern int CurrentControlCam
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// CurrentMediaType is read-only. MediaType (212) carries the same EMediaType enum and can
        /// be written.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(207)]
        public virtual extern global::VITAMINDECODERLib.EMediaType CurrentMediaType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// CurrentProtocol is the read-only EConnProtocol; assignments go through
        /// ConnectionProtocol.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(205)]
        public virtual extern global::VITAMINDECODERLib.EConnProtocol CurrentProtocol
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// CurrentVideoCodecType is getter-only and returns EVideoCodecType.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(206)]
        public virtual extern global::VITAMINDECODERLib.EVideoCodecType CurrentVideoCodecType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// CurrentVideoPort is a read-only int under DispId 9.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        public virtual extern int CurrentVideoPort
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ControlButtonOpts is a plain int rather than an enum, so any bit pattern can be assigned
        /// without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(253)]
        public virtual extern int ControlButtonOpts
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ControlID is a read-write int under DispId 218.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(218)]
        public virtual extern int ControlID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ControlStatus is getter-only, returning EControlStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(235)]
        public virtual extern global::VITAMINDECODERLib.EControlStatus ControlStatus
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DatabasePath has only a getter; the value is supplied through SetDatabasePath (83).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(70)]
        public virtual extern string DatabasePath
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// DBHierarchy is a read-write bool under DispId 264.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(264)]
        public virtual extern bool DBHierarchy
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ControlPort is an int under DispId 5; HttpPort (18) is a separate int. An int can hold
        /// values outside the 0 to 65535 range of a TCP port, and nothing here rejects them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern int ControlPort
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ControlType is read-write and typed EControlType.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(202)]
        public virtual extern global::VITAMINDECODERLib.EControlType ControlType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Location exposes only a getter. SetLocation (82) takes the path, and RepairLocation
        /// (152) takes a location string too.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(74)]
        public virtual extern string Location
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// DDrawOnePass is one of several rendering bools (ForceGDI 45, GDIUseStretchBlt 46,
        /// ForceNonYUV 258), each set independently through its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(47)]
        public virtual extern bool DDrawOnePass
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Deblocking is a read-write bool under DispId 40.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(40)]
        public virtual extern bool Deblocking
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DecodeAV is a read-write bool under DispId 100.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100)]
        public virtual extern bool DecodeAV
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DigitalInURL is a BSTR pair of accessors. DigitalOutURL (13) is the adjacent member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        public virtual extern string DigitalInURL
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DigitalOutURL is a separate string from DigitalInURL; setting one leaves the other
        /// unchanged on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        public virtual extern string DigitalOutURL
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DigitalZoomEnableChk (95) and DigitalZoomEnabled (99) are two distinct bool members;
        /// writing one doesn't write the other through this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(95)]
        public virtual extern bool DigitalZoomEnableChk
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DigitalZoomEnabled is DispId 99, the last of the 95 to 99 zoom group.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(99)]
        public virtual extern bool DigitalZoomEnabled
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DigitalZoomFactor is an int with no managed range check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(96)]
        public virtual extern int DigitalZoomFactor
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DigitalZoomX (97) and DigitalZoomY (98) are separate ints, so moving both takes two
        /// property calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(97)]
        public virtual extern int DigitalZoomX
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DigitalZoomY is a read-write int under DispId 98.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(98)]
        public virtual extern int DigitalZoomY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Display is a read-write bool under DispId 14.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        public virtual extern bool Display
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DisplayErrorMsg is a bool under DispId 43.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(43)]
        public virtual extern bool DisplayErrorMsg
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DisplayMotionFrame is a bool under DispId 254.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(254)]
        public virtual extern bool DisplayMotionFrame
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DisplayPeriod is a plain int; no unit or range is declared here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(263)]
        public virtual extern int DisplayPeriod
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DisplayTimeFormat takes the EDisplayTimeFormat enum. UserDateFormat (91), next to it in
        /// the id range, is a separate bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(92)]
        public virtual extern global::VITAMINDECODERLib.EDisplayTimeFormat DisplayTimeFormat
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DrawHwnd is a 32-bit int, so a window handle from IntPtr must be converted with
        /// ToInt32(), which throws OverflowException outside the int range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(41)]
        public virtual extern int DrawHwnd
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// EventTypes is a plain int; no flags enum is declared for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(103)]
        public virtual extern int EventTypes
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ForceGDI is a read-write bool under DispId 45.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(45)]
        public virtual extern bool ForceGDI
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ForceNonYUV is a bool under DispId 258.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(258)]
        public virtual extern bool ForceNonYUV
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// FrameRate has only a getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(38)]
        public virtual extern int FrameRate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// GDIUseStretchBlt is a read-write bool under DispId 46, next to ForceGDI (45).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(46)]
        public virtual extern bool GDIUseStretchBlt
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Despite the Get prefix, GetMaskEditParmUrl is a read-write string property, not a
        /// method. It is read with the getter and assigned with the setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(256)]
        public virtual extern string GetMaskEditParmUrl
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// SetMaskEditParmUrl is likewise a property with both accessors. Reading it returns its
        /// string and does not perform a set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(257)]
        public virtual extern string SetMaskEditParmUrl
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// GetMDParmUrl is a read-write BSTR property under DispId 17.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        public virtual extern string GetMDParmUrl
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// SetMDParmUrl is a property, not a method. DispId 31 keeps it distinct from GetMDParmUrl
        /// (17).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(31)]
        public virtual extern string SetMDParmUrl
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// HttpPort is an int under DispId 18.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(18)]
        public virtual extern int HttpPort
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// IndexSize, MaxFileSize (72) and MaxLocationSize (93) are three separate ints.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(71)]
        public virtual extern int IndexSize
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// IgnoreBorder (48) and IgnoreCaption (49) are adjacent bools.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(48)]
        public virtual extern bool IgnoreBorder
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// IgnoreCaption is a read-write bool under DispId 49.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(49)]
        public virtual extern bool IgnoreCaption
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// IsRecording is getter-only. MediaRecord (75) is another read-only bool under a different
        /// id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(236)]
        public virtual extern bool IsRecording
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// JpegQuality, JpegSecsPerFrame and JpegURL occupy DispIds 225 to 227, two ints and a
        /// BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(225)]
        public virtual extern int JpegQuality
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// JpegSecsPerFrame is an int, so whole values only cross; a fractional value must be
        /// rounded by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(226)]
        public virtual extern int JpegSecsPerFrame
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// JpegURL is a read-write BSTR under DispId 227.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(227)]
        public virtual extern string JpegURL
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Language is a BSTR property. The SetLangString, SetLangStringHex and SetGivenLangInfo
        /// methods take their values as arguments instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(20)]
        public virtual extern string Language
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// LeftTitleSpace (210) and RightTitleSpace (211) are separate ints.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(210)]
        public virtual extern int LeftTitleSpace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// MaxFileSize is an Int32 under DispId 72, so 2,147,483,647 is the largest value it can
        /// carry.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(72)]
        public virtual extern int MaxFileSize
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// MediaRecord has only a getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(75)]
        public virtual extern bool MediaRecord
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// MaxLocationSize is a read-write int under DispId 93.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(93)]
        public virtual extern int MaxLocationSize
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// MDEditMode is a bool under DispId 21.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(21)]
        public virtual extern bool MDEditMode
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// MicVolume and MicMute (252) are separate members, so muting leaves the int volume value
        /// untouched on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(251)]
        public virtual extern int MicVolume
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// MicMute is a read-write bool under DispId 252.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(252)]
        public virtual extern bool MicMute
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// MediaType is writable, unlike CurrentMediaType (207); both use EMediaType.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(212)]
        public virtual extern global::VITAMINDECODERLib.EMediaType MediaType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// NotifyNewAudio is one of five Notify* members (42, 213, 214, 245, 246); each is a
        /// separate property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(42)]
        public virtual extern bool NotifyNewAudio
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// NotifyAudioPacket is a bool under DispId 245.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(245)]
        public virtual extern bool NotifyAudioPacket
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// NotifyVideoData is a bool under DispId 213.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(213)]
        public virtual extern bool NotifyVideoData
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// NotifyImageFormat uses EPictureFormat, the enum GetSnapshot and SaveSnapshot also take.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(214)]
        public virtual extern global::VITAMINDECODERLib.EPictureFormat NotifyImageFormat
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// NotifyVideoPacket is DispId 246, directly after NotifyAudioPacket (245).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(246)]
        public virtual extern bool NotifyVideoPacket
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// RegkeyRoot takes the ERegistryRoot enum; RegSubKey (219) is its string companion by id
        /// range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(228)]
        public virtual extern global::VITAMINDECODERLib.ERegistryRoot RegkeyRoot
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// RegSubKey is a BSTR; a null assignment passes a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(219)]
        public virtual extern string RegSubKey
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ReadSettingByParam is a bool under DispId 44.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(44)]
        public virtual extern bool ReadSettingByParam
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ReadWriteTimeout is an int with no declared unit.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(222)]
        public virtual extern int ReadWriteTimeout
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ReconnectionWait is an int under DispId 26, separate from AutoReconnect (28).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(26)]
        public virtual extern int ReconnectionWait
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// RightTitleSpace is a read-write int under DispId 211.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(211)]
        public virtual extern int RightTitleSpace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// RemoteIDStr is a read-write BSTR under DispId 220.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(220)]
        public virtual extern string RemoteIDStr
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// RemoteIPAddr is a string, not an IPAddress, so any text is accepted here and passed on
        /// as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern string RemoteIPAddr
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ServerModelType is read-write and typed EServerModelType; OnServerModelType reports a
        /// value of the same enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(244)]
        public virtual extern global::VITAMINDECODERLib.EServerModelType ServerModelType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Stretch is a read-write bool under DispId 32.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(32)]
        public virtual extern bool Stretch
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// StreamingOption takes the EStreamingOption enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(217)]
        public virtual extern global::VITAMINDECODERLib.EStreamingOption StreamingOption
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// TalkButtonStyle (ETalkBtnStyle) and PanelButtonStyle (EPanelBtnStyle, 232) use different
        /// enums.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(221)]
        public virtual extern global::VITAMINDECODERLib.ETalkBtnStyle TalkButtonStyle
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// TitleBarColor is a uint, so values with the top bit set fit. For example, 0xFFFFFFFF is
        /// 4,294,967,295 here, where an int would read -1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(215)]
        public virtual extern uint TitleBarColor
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// TitleTextColor is a uint like TitleBarColor, DispId 216.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(216)]
        public virtual extern uint TitleTextColor
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// VideoSize2K (247) and VideoQuality2K (248) are separate enum properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(247)]
        public virtual extern global::VITAMINDECODERLib.EVideoSize2K VideoSize2K
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// VideoQuality2K is read-write and typed EVideoQuality2K.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(248)]
        public virtual extern global::VITAMINDECODERLib.EVideoQuality2K VideoQuality2K
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// VideoBitRate has only a getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(39)]
        public virtual extern int VideoBitRate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// UartURL is a BSTR pair. The UART methods take their port per call, defaulting to 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(33)]
        public virtual extern string UartURL
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// UserName and Password (22) are separate BSTR properties. Each assignment crosses as its
        /// own call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(34)]
        public virtual extern string UserName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// UserDateFormat is a bool under DispId 91.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(91)]
        public virtual extern bool UserDateFormat
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// PlayVolume (223) and PlayMute (224) are separate, as with MicVolume and MicMute.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(223)]
        public virtual extern int PlayVolume
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// PlayMute is a read-write bool under DispId 224.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(224)]
        public virtual extern bool PlayMute
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// PreBufferMemorySize is an int, with an Int32 limit of 2,147,483,647.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(266)]
        public virtual extern int PreBufferMemorySize
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// PreEventTime (101) and PostEventTime (102) are two ints with no unit declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(101)]
        public virtual extern int PreEventTime
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// PanelButtonStyle is typed EPanelBtnStyle.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(232)]
        public virtual extern global::VITAMINDECODERLib.EPanelBtnStyle PanelButtonStyle
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Password is held in a managed string, and the setter marshals it as a BSTR for the call.
        /// Its getter returns a new managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(22)]
        public virtual extern string Password
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// PresetURL, PtzURL and RecallURL take DispIds 23 to 25, three separate strings.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        public virtual extern string PresetURL
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// PtzURL is a read-write BSTR under DispId 24.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(24)]
        public virtual extern string PtzURL
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// PostEventTime is DispId 102, directly after PreEventTime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(102)]
        public virtual extern int PostEventTime
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// RecallURL is a string property. RecallPtzPosition is the method that takes a position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(25)]
        public virtual extern string RecallURL
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// TextOnVideo has only a getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(262)]
        public virtual extern string TextOnVideo
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// WheelEventHandler is a bool property, not an event, so setting it attaches nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(229)]
        public virtual extern bool WheelEventHandler
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        // Events
        /// <summary>
        /// These events are wired to _IVitaminCtrlEvents through the ComSourceInterfaces attribute.
        /// Each handler type must match the signature of the corresponding event method there.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::VITAMINDECODERLib._IVitaminCtrlEvents_OnClickEventHandler OnClick;
        /// <summary>
        /// OnConnectionBroken matches DispId 2 of _IVitaminCtrlEvents and delivers an
        /// EConnectionType.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::VITAMINDECODERLib._IVitaminCtrlEvents_OnConnectionBrokenEventHandler OnConnectionBroken;
        /// <summary>
        /// OnNewAudioPiece matches DispId 3; its handler receives the VARIANT by ref.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::VITAMINDECODERLib._IVitaminCtrlEvents_OnNewAudioPieceEventHandler OnNewAudioPiece;
        /// <summary>
        /// OnConnectionOK (DispId 5) carries the same EConnectionType as OnConnectionBroken.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::VITAMINDECODERLib._IVitaminCtrlEvents_OnConnectionOKEventHandler OnConnectionOK;
        /// <summary>
        /// OnRecordStatus (DispId 6) passes two ints, lStatusCode and lParam.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::VITAMINDECODERLib._IVitaminCtrlEvents_OnRecordStatusEventHandler OnRecordStatus;
        /// <summary>
        /// OnMDAlert (DispId 7) passes one VARIANT by ref.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::VITAMINDECODERLib._IVitaminCtrlEvents_OnMDAlertEventHandler OnMDAlert;
        /// <summary>
        /// OnNewVideo (DispId 9) passes two bools followed by a VARIANT.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::VITAMINDECODERLib._IVitaminCtrlEvents_OnNewVideoEventHandler OnNewVideo;
        /// <summary>
        /// OnNewPacket (DispId 10) passes bVideo and a VARIANT, so one handler can tell the two
        /// kinds of packet apart.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::VITAMINDECODERLib._IVitaminCtrlEvents_OnNewPacketEventHandler OnNewPacket;
        /// <summary>
        /// OnRequestAVIFileName (DispId 14) passes pvTime as a ref VARIANT.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::VITAMINDECODERLib._IVitaminCtrlEvents_OnRequestAVIFileNameEventHandler OnRequestAVIFileName;
        /// <summary>
        /// OnAVIStatus (DispId 11) delivers EAVIRecordState, the type the AVIStatus property
        /// returns.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::VITAMINDECODERLib._IVitaminCtrlEvents_OnAVIStatusEventHandler OnAVIStatus;
        /// <summary>
        /// OnServerModelType (DispId 13) delivers EServerModelType.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::VITAMINDECODERLib._IVitaminCtrlEvents_OnServerModelTypeEventHandler OnServerModelType;
        /// <summary>
        /// OnDIDOAlert (DispId 8) passes lChangeFlag and lValue as ints.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::VITAMINDECODERLib._IVitaminCtrlEvents_OnDIDOAlertEventHandler OnDIDOAlert;

        // _IVitaminCtrlEvents_Event, implemented explicitly because an event accessor cannot
        // implement an add_ or remove_ method of an interface
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.add_OnDIDOAlert(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnDIDOAlertEventHandler handler);
        /// <summary>
        /// Reached through an interface-typed reference, such as VitaminCtrl; detaching needs a
        /// delegate equal to the one attached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.remove_OnDIDOAlert(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnDIDOAlertEventHandler handler);
        /// <summary>
        /// Interface entry for attaching to OnServerModelType, DispId 13 of the source interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.add_OnServerModelType(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnServerModelTypeEventHandler handler);
        /// <summary>
        /// Detaches a handler from OnServerModelType when called through _IVitaminCtrlEvents_Event.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.remove_OnServerModelType(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnServerModelTypeEventHandler handler);
        /// <summary>
        /// Interface add accessor for OnAVIStatus, which carries EAVIRecordState.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.add_OnAVIStatus(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnAVIStatusEventHandler handler);
        /// <summary>
        /// Interface remove accessor for OnAVIStatus. A class-typed reference uses the public event
        /// instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.remove_OnAVIStatus(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnAVIStatusEventHandler handler);
        /// <summary>
        /// Interface add accessor for OnRequestAVIFileName (DispId 14).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.add_OnRequestAVIFileName(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnRequestAVIFileNameEventHandler handler);
        /// <summary>
        /// Interface remove accessor for OnRequestAVIFileName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.remove_OnRequestAVIFileName(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnRequestAVIFileNameEventHandler handler);
        /// <summary>
        /// Interface add accessor for OnNewPacket (DispId 10).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.add_OnNewPacket(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnNewPacketEventHandler handler);
        /// <summary>
        /// Interface remove accessor for OnNewPacket.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.remove_OnNewPacket(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnNewPacketEventHandler handler);
        /// <summary>
        /// Interface add accessor for OnNewVideo (DispId 9).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.add_OnNewVideo(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnNewVideoEventHandler handler);
        /// <summary>
        /// Interface remove accessor for OnNewVideo.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.remove_OnNewVideo(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnNewVideoEventHandler handler);
        /// <summary>
        /// Interface add accessor for OnMDAlert (DispId 7).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.add_OnMDAlert(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnMDAlertEventHandler handler);
        /// <summary>
        /// Interface remove accessor for OnMDAlert.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.remove_OnMDAlert(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnMDAlertEventHandler handler);
        /// <summary>
        /// Interface add accessor for OnRecordStatus (DispId 6).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.add_OnRecordStatus(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnRecordStatusEventHandler handler);
        /// <summary>
        /// Interface remove accessor for OnRecordStatus.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.remove_OnRecordStatus(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnRecordStatusEventHandler handler);
        /// <summary>
        /// Interface add accessor for OnConnectionOK (DispId 5).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.add_OnConnectionOK(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnConnectionOKEventHandler handler);
        /// <summary>
        /// Interface remove accessor for OnConnectionOK.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.remove_OnConnectionOK(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnConnectionOKEventHandler handler);
        /// <summary>
        /// Interface add accessor for OnNewAudioPiece (DispId 3).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.add_OnNewAudioPiece(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnNewAudioPieceEventHandler handler);
        /// <summary>
        /// Interface remove accessor for OnNewAudioPiece.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.remove_OnNewAudioPiece(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnNewAudioPieceEventHandler handler);
        /// <summary>
        /// Interface add accessor for OnConnectionBroken (DispId 2).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.add_OnConnectionBroken(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnConnectionBrokenEventHandler handler);
        /// <summary>
        /// Interface remove accessor for OnConnectionBroken.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.remove_OnConnectionBroken(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnConnectionBrokenEventHandler handler);
        /// <summary>
        /// Interface add accessor for OnClick (DispId 1), whose handler receives lX and lY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.add_OnClick(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnClickEventHandler handler);
        /// <summary>
        /// Interface remove accessor for OnClick. It must be given an equal delegate for the detach
        /// to take effect.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::VITAMINDECODERLib._IVitaminCtrlEvents_Event.remove_OnClick(global::VITAMINDECODERLib._IVitaminCtrlEvents_OnClickEventHandler handler);
    }

    /// <summary>
    /// The control's default interface, through which AxVitaminCtrl reaches every method and
    /// property of the control. Each DispId must match the type library, as on VitaminCtrlClass.
    /// </summary>
    public interface IVitaminCtrl
    {

        // Methods

        [global::System.Runtime.InteropServices.DispId(307)]
        int StartAVIConversion();
        /// <summary>
        /// VitaminCtrlClass implements this member with the same DispId 308 and no arguments; the
        /// two declarations must stay identical.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(308)]
        int StopAVIConversion();
        /// <summary>
        /// The signature must stay byte-for-byte equal to the class member, including the BStr
        /// marshaling of the title.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(309)]
        int ChooseAVIVideoCompressor(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrDialogTitle);
        [global::System.Runtime.InteropServices.DispId(310)]
        int ChooseAVIAudioCompressor(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrDialogTitle);
        /// <summary>
        /// The parameter name EMediaType repeats its type here too; the global:: qualification
        /// keeps the type reference unambiguous.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(80)]
        int StartMediaRecord(
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EMediaType EMediaType);
        [global::System.Runtime.InteropServices.DispId(81)]
        int StopMediaRecord();
        /// <summary>
        /// Keeps DispId 82 and the (string, bool) order that VitaminCtrlClass.SetLocation declares.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(82)]
        int SetLocation(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrLocation, 
            [global::System.Runtime.InteropServices.In()]
            bool bAutoCreate);
        [global::System.Runtime.InteropServices.DispId(83)]
        int SetDatabasePath(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string newVal, 
            [global::System.Runtime.InteropServices.In()]
            bool bAutoCreate);
        /// <summary>
        /// StartMediaRecordEx is declared here with its bool second, as on the class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(151)]
        int StartMediaRecordEx(
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EMediaType EMediaType, 
            [global::System.Runtime.InteropServices.In()]
            bool bEventRecord);
        [global::System.Runtime.InteropServices.DispId(152)]
        int RepairLocation(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrLocation);
        [global::System.Runtime.InteropServices.DispId(153)]
        int RepairDatabase(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrDatabase);
        /// <summary>
        /// SpecialName and DispId 250 are repeated so the indexed getter keeps the same identity
        /// through the interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(250)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ServerConfigEntry(
            [global::System.Runtime.InteropServices.In()]
            int lCfgIndex);
        /// <summary>
        /// Both out VARIANTs come back through this interface exactly as through the class; null
        /// means VT_EMPTY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(55)]
        int GetSnapshot(
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EPictureFormat eFormat, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            out object pvData, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            out object pvInfo);
        [global::System.Runtime.InteropServices.DispId(61)]
        int SaveSnapshot(
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EPictureFormat eFormat, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrFileName);
        [global::System.Runtime.InteropServices.DispId(69)]
        int RestoreControlHandle();
        /// <summary>
        /// nType is typed EPictureFormat here too.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(154)]
        int SaveSendMail(
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EPictureFormat nType, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrSendTo);
        [global::System.Runtime.InteropServices.DispId(302)]
        int SetBitmapHandle(
            [global::System.Runtime.InteropServices.In()]
            int lBitmapHandle);
        /// <summary>
        /// A two-index getter, called as get_ServerConfig(i, j) from C#.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(234)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ServerConfig(
            [global::System.Runtime.InteropServices.In()]
            int lCfgIndex, 
            [global::System.Runtime.InteropServices.In()]
            int lExtraIdx);
        /// <summary>
        /// Connect returns the control's int; failures throw.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50)]
        int Connect();
        /// <summary>
        /// Disconnect is void here as on the class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(51)]
        void Disconnect();
        [global::System.Runtime.InteropServices.DispId(52)]
        int GetConnectionStatus(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            out object pvData);
        [global::System.Runtime.InteropServices.DispId(53)]
        int GetDigitalIn(
            [global::System.Runtime.InteropServices.In()]
            int lPort, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            out object plData);
        [global::System.Runtime.InteropServices.DispId(60)]
        int RecallPtzPosition(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrPos);
        [global::System.Runtime.InteropServices.DispId(67)]
        int SavePresetPosition(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrPosition);
        /// <summary>
        /// The out VARIANT strRetData keeps UnmanagedType.Struct so its contents convert by VARIANT
        /// type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(84)]
        int HttpCommand(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string strUrlCommand, 
            [global::System.Runtime.InteropServices.In()]
            bool bPost, 
            [global::System.Runtime.InteropServices.In()]
            bool bReadData, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            out object strRetData);
        [global::System.Runtime.InteropServices.DispId(54)]
        int GetPtzPresetPosition(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            out object pvData);
        /// <summary>
        /// CloseConnect, DispId 301, is also void.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(301)]
        void CloseConnect();
        [global::System.Runtime.InteropServices.DispId(64)]
        int SendDigitalOut(
            [global::System.Runtime.InteropServices.In()]
            int lPort, 
            [global::System.Runtime.InteropServices.In()]
            int lValue);
        /// <summary>
        /// The defaults false and 1 are repeated here. A caller compiled against this interface
        /// gets its values from this declaration, not from the class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65)]
        int SendUartCommand(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrCMD, 
            [global::System.Runtime.InteropServices.In()]
            bool bFlush = false, 
            [global::System.Runtime.InteropServices.In()]
            int lPort = 1);
        /// <summary>
        /// Interface copy of the binary UART send; a byte[] in vData crosses as a SAFEARRAY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(66)]
        int SendUartCommandBinary(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            object vData, 
            [global::System.Runtime.InteropServices.In()]
            bool bFlush = false, 
            [global::System.Runtime.InteropServices.In()]
            int lPort = 1);
        [global::System.Runtime.InteropServices.DispId(68)]
        int SendCameraControlSpeed(
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.ESpeedType eType, 
            [global::System.Runtime.InteropServices.In()]
            int lSpeed);
        /// <summary>
        /// Keeps FHidden and all six enum parameters in the same order as the class member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(150)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void hiddenFunction(
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EDBRecordEventType eEventType, 
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EDBStatusCode eStatusCode, 
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EPTZEnableFlag ePtz, 
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EServerConfig eCfg, 
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EAVIRecordState eRec, 
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EControlButtonState eState);
        [global::System.Runtime.InteropServices.DispId(303)]
        int RefreshServerConfig();
        /// <summary>
        /// The same (lCfgIndex, lExtraIdx, value) order as the class; swapping the two ints would
        /// address a different slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(304)]
        int SetServerConfig(
            [global::System.Runtime.InteropServices.In()]
            int lCfgIndex, 
            [global::System.Runtime.InteropServices.In()]
            int lExtraIdx, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrValue);
        [global::System.Runtime.InteropServices.DispId(305)]
        int UpdateServerConfig();
        [global::System.Runtime.InteropServices.DispId(306)]
        int SetServerDateTime(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrDate, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrTime);
        /// <summary>
        /// Interface form of StartPacketInput, DispId 311.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(311)]
        int StartPacketInput(
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EMediaType EMediaType);
        /// <summary>
        /// pvPacket stays a ref VARIANT with [In], matching the class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(312)]
        int InputMediaPacket(
            [global::System.Runtime.InteropServices.In()]
            int lLength, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            ref object pvPacket);
        /// <summary>
        /// The address argument remains a 32-bit int through the interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(313)]
        int InputMediaPacketX(
            [global::System.Runtime.InteropServices.In()]
            int lLength, 
            [global::System.Runtime.InteropServices.In()]
            int lDataPtr);
        [global::System.Runtime.InteropServices.DispId(314)]
        int StopPacketInput();
        /// <summary>
        /// Defaults port 1 and timeout 3000 are declared again for interface-typed callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(58)]
        int GetUartData(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            out object pbstrData, 
            [global::System.Runtime.InteropServices.In()]
            int lReadLen, 
            [global::System.Runtime.InteropServices.In()]
            int lPort = 1, 
            [global::System.Runtime.InteropServices.In()]
            int lTimeout = 3000);
        /// <summary>
        /// Same defaults as GetUartData; the out VARIANT comes first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(59)]
        int GetUartDataBinary(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            out object pvData, 
            [global::System.Runtime.InteropServices.In()]
            int lReadLen, 
            [global::System.Runtime.InteropServices.In()]
            int lPort = 1, 
            [global::System.Runtime.InteropServices.In()]
            int lTimeout = 3000);
        /// <summary>
        /// The 30000 default lives on this declaration as well.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(62)]
        int SendCameraCommand(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrCMD, 
            [global::System.Runtime.InteropServices.In()]
            int lTimeout = 30000);
        [global::System.Runtime.InteropServices.DispId(63)]
        int SendCameraCommandMap(
            [global::System.Runtime.InteropServices.In()]
            int lX, 
            [global::System.Runtime.InteropServices.In()]
            int lY);
        [global::System.Runtime.InteropServices.DispId(318)]
        int SetLangStringHex(
            [global::System.Runtime.InteropServices.In()]
            int lIndex, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string strValue);
        /// <summary>
        /// The six arguments keep the class order: three ints, two bools, then a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(319)]
        int SetGivenLangInfo(
            [global::System.Runtime.InteropServices.In()]
            int lCodePage, 
            [global::System.Runtime.InteropServices.In()]
            int lFontSize, 
            [global::System.Runtime.InteropServices.In()]
            int lCharSet, 
            [global::System.Runtime.InteropServices.In()]
            bool bPitch, 
            [global::System.Runtime.InteropServices.In()]
            bool bSwiss, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string strFontName);
        [global::System.Runtime.InteropServices.DispId(320)]
        int SetLangString(
            [global::System.Runtime.InteropServices.In()]
            int lIndex, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string strUnicode);
        /// <summary>
        /// Indexed getter by lIndex, the index SetLangString and SetLangStringHex also take.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispId(321)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EnglishString(
            [global::System.Runtime.InteropServices.In()]
            int lIndex);
        /// <summary>
        /// Indexed getter for a section string, declared with SpecialName as on the class.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ServerConfigSection(
            [global::System.Runtime.InteropServices.In()]
            int lCfgIndex);

        // Properties

        [global::System.Runtime.InteropServices.DispId(1)]
        string Url
        {
            // Interface getter for Url; the BSTR return marshaling matches the class.
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Interface setter for Url; null crosses as a null BSTR.
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(268)]
        string AVIFilePathName
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(239)]
        bool AutoAVISettings
        {
            // Plain get with no marshaling attribute, since a bool needs none to match the class.
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(28)]
        bool AutoReconnect
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(265)]
        bool AutoServerModelType
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(269)]
        bool AVIManualNaming
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(270)]
        int AVIMaxFileSize
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(271)]
        int AVIMaxFileTimeLength
        {
            get;
            set;
        }
        /// <summary>
        /// AVIStatus is getter-only on the interface too, so the property can't be written through
        /// either type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(238)]
        global::VITAMINDECODERLib.EAVIRecordState AVIStatus
        {
            get;
        }
        [global::System.Runtime.InteropServices.DispId(240)]
        int AVIVideoFrameRate
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(243)]
        int AVIVideoHeight
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(241)]
        bool AVIVideoSizeByStream
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(242)]
        int AVIVideoWidth
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(37)]
        int AudioBitRate
        {
            get;
        }
        [global::System.Runtime.InteropServices.DispId(231)]
        string AVIPath
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(233)]
        string BitmapFile
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(73)]
        bool CircularMode
        {
            get;
            set;
        }
        /// <summary>
        /// The enum-typed ClickEventHandler property is not an event on the interface either.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(29)]
        global::VITAMINDECODERLib.EClickEventHandler ClickEventHandler
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(208)]
        global::VITAMINDECODERLib.EConnProtocol ConnectionProtocol
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(209)]
        int ConnectionTimeout
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(6)]
        global::VITAMINDECODERLib.EAudioCodecType CurrentAudioCodecType
        {
            get;
        }
        [global::System.Runtime.InteropServices.DispId(7)]
        int CurrentAudioPort
        {
            get;
        }
        [global::System.Runtime.InteropServices.DispId(201)]
        int CurrentControlCam
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(207)]
        global::VITAMINDECODERLib.EMediaType CurrentMediaType
        {
            get;
        }
        [global::System.Runtime.InteropServices.DispId(205)]
        global::VITAMINDECODERLib.EConnProtocol CurrentProtocol
        {
            get;
        }
        [global::System.Runtime.InteropServices.DispId(206)]
        global::VITAMINDECODERLib.EVideoCodecType CurrentVideoCodecType
        {
            get;
        }
        [global::System.Runtime.InteropServices.DispId(9)]
        int CurrentVideoPort
        {
            get;
        }
        [global::System.Runtime.InteropServices.DispId(253)]
        int ControlButtonOpts
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(218)]
        int ControlID
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(235)]
        global::VITAMINDECODERLib.EControlStatus ControlStatus
        {
            get;
        }
        /// <summary>
        /// DatabasePath stays getter-only here; SetDatabasePath is the method that takes the value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(70)]
        string DatabasePath
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [global::System.Runtime.InteropServices.DispId(264)]
        bool DBHierarchy
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(5)]
        int ControlPort
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(202)]
        global::VITAMINDECODERLib.EControlType ControlType
        {
            get;
            set;
        }
        /// <summary>
        /// Location is read-only through the interface as well.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(74)]
        string Location
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [global::System.Runtime.InteropServices.DispId(47)]
        bool DDrawOnePass
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(40)]
        bool Deblocking
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(100)]
        bool DecodeAV
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(12)]
        string DigitalInURL
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(13)]
        string DigitalOutURL
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(95)]
        bool DigitalZoomEnableChk
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(99)]
        bool DigitalZoomEnabled
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(96)]
        int DigitalZoomFactor
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(97)]
        int DigitalZoomX
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(98)]
        int DigitalZoomY
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(14)]
        bool Display
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(43)]
        bool DisplayErrorMsg
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(254)]
        bool DisplayMotionFrame
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(263)]
        int DisplayPeriod
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(92)]
        global::VITAMINDECODERLib.EDisplayTimeFormat DisplayTimeFormat
        {
            get;
            set;
        }
        /// <summary>
        /// DrawHwnd is a 32-bit int here too.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(41)]
        int DrawHwnd
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(103)]
        int EventTypes
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(45)]
        bool ForceGDI
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(258)]
        bool ForceNonYUV
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(38)]
        int FrameRate
        {
            get;
        }
        [global::System.Runtime.InteropServices.DispId(46)]
        bool GDIUseStretchBlt
        {
            get;
            set;
        }
        /// <summary>
        /// A property despite its Get prefix, with both accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(256)]
        string GetMaskEditParmUrl
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A property despite its Set prefix; reading it is a plain get.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(257)]
        string SetMaskEditParmUrl
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(17)]
        string GetMDParmUrl
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(31)]
        string SetMDParmUrl
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(18)]
        int HttpPort
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(71)]
        int IndexSize
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(48)]
        bool IgnoreBorder
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(49)]
        bool IgnoreCaption
        {
            get;
            set;
        }
        /// <summary>
        /// IsRecording has a getter only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(236)]
        bool IsRecording
        {
            get;
        }
        [global::System.Runtime.InteropServices.DispId(225)]
        int JpegQuality
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(226)]
        int JpegSecsPerFrame
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(227)]
        string JpegURL
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(20)]
        string Language
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(210)]
        int LeftTitleSpace
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(72)]
        int MaxFileSize
        {
            get;
            set;
        }
        /// <summary>
        /// MediaRecord has a getter only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(75)]
        bool MediaRecord
        {
            get;
        }
        [global::System.Runtime.InteropServices.DispId(93)]
        int MaxLocationSize
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(21)]
        bool MDEditMode
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(251)]
        int MicVolume
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(252)]
        bool MicMute
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(212)]
        global::VITAMINDECODERLib.EMediaType MediaType
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(42)]
        bool NotifyNewAudio
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(245)]
        bool NotifyAudioPacket
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(213)]
        bool NotifyVideoData
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(214)]
        global::VITAMINDECODERLib.EPictureFormat NotifyImageFormat
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(246)]
        bool NotifyVideoPacket
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(228)]
        global::VITAMINDECODERLib.ERegistryRoot RegkeyRoot
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(219)]
        string RegSubKey
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(44)]
        bool ReadSettingByParam
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(222)]
        int ReadWriteTimeout
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(26)]
        int ReconnectionWait
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(211)]
        int RightTitleSpace
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(220)]
        string RemoteIDStr
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(3)]
        string RemoteIPAddr
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(244)]
        global::VITAMINDECODERLib.EServerModelType ServerModelType
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(32)]
        bool Stretch
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(217)]
        global::VITAMINDECODERLib.EStreamingOption StreamingOption
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(221)]
        global::VITAMINDECODERLib.ETalkBtnStyle TalkButtonStyle
        {
            get;
            set;
        }
        /// <summary>
        /// TitleBarColor stays uint so colors at or above 0x80000000 keep their value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(215)]
        uint TitleBarColor
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(216)]
        uint TitleTextColor
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(247)]
        global::VITAMINDECODERLib.EVideoSize2K VideoSize2K
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(248)]
        global::VITAMINDECODERLib.EVideoQuality2K VideoQuality2K
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(39)]
        int VideoBitRate
        {
            get;
        }
        [global::System.Runtime.InteropServices.DispId(33)]
        string UartURL
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(34)]
        string UserName
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(91)]
        bool UserDateFormat
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(223)]
        int PlayVolume
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(224)]
        bool PlayMute
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(266)]
        int PreBufferMemorySize
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(101)]
        int PreEventTime
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(232)]
        global::VITAMINDECODERLib.EPanelBtnStyle PanelButtonStyle
        {
            get;
            set;
        }
        /// <summary>
        /// The Password accessors marshal as BSTR, matching the class declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(22)]
        string Password
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(23)]
        string PresetURL
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(24)]
        string PtzURL
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(102)]
        int PostEventTime
        {
            get;
            set;
        }
        [global::System.Runtime.InteropServices.DispId(25)]
        string RecallURL
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// TextOnVideo is getter-only on the interface as well.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(262)]
        string TextOnVideo
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// WheelEventHandler is a bool property, last among the properties here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(229)]
        bool WheelEventHandler
        {
            get;
            set;
        }
    }

    /// <summary>
    /// The coclass interface: the control's default interface together with its events.
    /// </summary>
    public interface VitaminCtrl : global::VITAMINDECODERLib.IVitaminCtrl, global::VITAMINDECODERLib._IVitaminCtrlEvents_Event
    {
    }

    /// <summary>
    /// ComImport and Guid give this dispinterface its IID, and InterfaceIsIDispatch means the
    /// control calls a sink through IDispatch::Invoke, selecting each method by DispId rather than
    /// by position. Reordering these members leaves dispatch unchanged; changing a DispId doesn't.
    /// Declaration order here (1, 2, 3, 5, 6, 7, 9, 10, 14, 11, 13, 8) therefore differs from id
    /// order without effect.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("AAFC5C2B-889A-41BB-8BB7-982AF0B53E29")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IVitaminCtrlEvents
    {

        // Methods

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void OnClick(
            [global::System.Runtime.InteropServices.In()]
            int lX, 
            [global::System.Runtime.InteropServices.In()]
            int lY);
        /// <summary>
        /// PreserveSig keeps the method as written, with no HRESULT-to-exception rewriting.
        /// eConnType arrives as the numeric EConnectionType value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        void OnConnectionBroken(
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EConnectionType eConnType);
        /// <summary>
        /// vPiece is a VARIANT by ref with only [In], so the marshaler copies it in and not back
        /// out. A handler that assigns vPiece doesn't change the caller's value through this
        /// declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        void OnNewAudioPiece(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            ref object vPiece);
        /// <summary>
        /// OnConnectionOK has DispId 5 and the same parameter shape as OnConnectionBroken (2).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        void OnConnectionOK(
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EConnectionType eConnType);
        /// <summary>
        /// Two ints arrive unchanged; lParam's meaning depends on lStatusCode, which the code here
        /// doesn't decode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        void OnRecordStatus(
            [global::System.Runtime.InteropServices.In()]
            int lStatusCode, 
            [global::System.Runtime.InteropServices.In()]
            int lParam);
        /// <summary>
        /// vWinStatus is an inbound ref VARIANT; a SAFEARRAY inside it would appear as a managed
        /// array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        void OnMDAlert(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            ref object vWinStatus);
        /// <summary>
        /// Two bools and a ref VARIANT in that order; the delegate OnNewVideo handlers use must
        /// list them identically.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        void OnNewVideo(
            [global::System.Runtime.InteropServices.In()]
            bool bSignal, 
            [global::System.Runtime.InteropServices.In()]
            bool bDecodedImg, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            ref object vPiece);
        /// <summary>
        /// bVideo precedes the VARIANT, so one handler can branch on it before reading vPiece.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        void OnNewPacket(
            [global::System.Runtime.InteropServices.In()]
            bool bVideo, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            ref object vPiece);
        /// <summary>
        /// pvTime is an [In] ref VARIANT at DispId 14, the highest id in this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(14)]
        void OnRequestAVIFileName(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            ref object pvTime);
        /// <summary>
        /// eStatus is the EAVIRecordState value that the AVIStatus property also reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(11)]
        void OnAVIStatus(
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EAVIRecordState eStatus);
        /// <summary>
        /// Delivers one EServerModelType, the enum ServerModelType holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(13)]
        void OnServerModelType(
            [global::System.Runtime.InteropServices.In()]
            global::VITAMINDECODERLib.EServerModelType eNewServerModelType);
        /// <summary>
        /// OnDIDOAlert has DispId 8 and is declared last; two ints come in as lChangeFlag and
        /// lValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        void OnDIDOAlert(
            [global::System.Runtime.InteropServices.In()]
            int lChangeFlag, 
            [global::System.Runtime.InteropServices.In()]
            int lValue);
    }

    /// <summary>
    /// ComVisible(false) keeps the delegate out of COM exposure. Its single parameter mirrors
    /// _IVitaminCtrlEvents.OnAVIStatus, and any change to one must be made to the other.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVitaminCtrlEvents_OnAVIStatusEventHandler([global::System.Runtime.InteropServices.In()] global::VITAMINDECODERLib.EAVIRecordState eStatus);

    /// <summary>
    /// Receives the two ints of OnClick. A handler throwing an exception runs inside the control's
    /// callback.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVitaminCtrlEvents_OnClickEventHandler([global::System.Runtime.InteropServices.In()] int lX, [global::System.Runtime.InteropServices.In()] int lY);

    /// <summary>
    /// Mirrors OnConnectionBroken's single EConnectionType parameter.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVitaminCtrlEvents_OnConnectionBrokenEventHandler([global::System.Runtime.InteropServices.In()] global::VITAMINDECODERLib.EConnectionType eConnType);

    /// <summary>
    /// Same shape as the broken-connection delegate but a distinct type, so the two can't be
    /// swapped between events.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVitaminCtrlEvents_OnConnectionOKEventHandler([global::System.Runtime.InteropServices.In()] global::VITAMINDECODERLib.EConnectionType eConnType);

    /// <summary>
    /// Mirrors OnDIDOAlert: lChangeFlag then lValue.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVitaminCtrlEvents_OnDIDOAlertEventHandler([global::System.Runtime.InteropServices.In()] int lChangeFlag, [global::System.Runtime.InteropServices.In()] int lValue);

    /// <summary>
    /// Carries the [In] ref VARIANT of OnMDAlert with the same marshaling attributes as the
    /// interface method.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVitaminCtrlEvents_OnMDAlertEventHandler([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vWinStatus);

    /// <summary>
    /// Carries the [In] ref VARIANT of OnNewAudioPiece.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVitaminCtrlEvents_OnNewAudioPieceEventHandler([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vPiece);

    /// <summary>
    /// bVideo then vPiece, matching OnNewPacket parameter for parameter.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVitaminCtrlEvents_OnNewPacketEventHandler([global::System.Runtime.InteropServices.In()] bool bVideo, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vPiece);

    /// <summary>
    /// Three parameters in OnNewVideo order: bSignal, bDecodedImg, then the ref VARIANT.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVitaminCtrlEvents_OnNewVideoEventHandler([global::System.Runtime.InteropServices.In()] bool bSignal, [global::System.Runtime.InteropServices.In()] bool bDecodedImg, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vPiece);

    /// <summary>
    /// Two ints passed through unchanged from OnRecordStatus.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVitaminCtrlEvents_OnRecordStatusEventHandler([global::System.Runtime.InteropServices.In()] int lStatusCode, [global::System.Runtime.InteropServices.In()] int lParam);

    /// <summary>
    /// pvTime arrives as an [In] ref VARIANT.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVitaminCtrlEvents_OnRequestAVIFileNameEventHandler([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvTime);

    /// <summary>
    /// Receives the EServerModelType from OnServerModelType.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVitaminCtrlEvents_OnServerModelTypeEventHandler([global::System.Runtime.InteropServices.In()] global::VITAMINDECODERLib.EServerModelType eNewServerModelType);
}
