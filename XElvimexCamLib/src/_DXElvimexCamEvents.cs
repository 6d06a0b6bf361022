/*
 * Declares the notifications the control sends out. The interface is dispatch-only, with 83
 * parameterless members, each fixed to a DispId from 1 to 83, and it is followed by one
 * parameterless void delegate per member. A sink that implements the interface is advised on the
 * control's connection point. The control then calls the sink through IDispatch, by DispId,
 * whenever a setting or a status changes. The delegates let _DXElvimexCamEvents_Event offer the
 * same notifications as .NET events. No member carries the new value, so a listener reads the
 * property back, as Program's handlers do.
 */
namespace XElvimexCamLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's source interface: the control calls these members on every advised sink,
    /// by DispId, when a setting or a state changes. The Guid is the IID that
    /// _DXElvimexCamEvents_EventProvider.Init builds from its 16 bytes; the two must agree.
    /// </summary>
    [ComImport, Guid("5B7F879B-66BB-4CDE-B90E-804EEEA8C079"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DXElvimexCamEvents
    {
        /// <summary>
        /// PreserveSig keeps each signature as declared instead of rewriting it around a hidden
        /// HRESULT. InternalCall leaves the body to the runtime's COM interop, which is why no
        /// member has C# code. Because the interface is InterfaceIsIDispatch, a caller reaches a
        /// member through IDispatch::Invoke with its DispId. The order of members here therefore
        /// does not matter to the control, but each DispId must stay as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void IMG2AWBAreaChanged();
        /// <summary>
        /// The IDs do not follow imager order. The second imager's AWB area through center marker
        /// take 1 to 20, the first imager's whole set takes 36 to 69, and the second imager's
        /// imager type through blue gain takes 70 to 83. So IMG2SetupLevelGreen is 2 and
        /// IMG1SetupLevelGreen is 51, 49 apart, while IMG2ShutterSpeed is 72 and IMG1ShutterSpeed
        /// is 38, 34 apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void IMG2SetupLevelGreenChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void IMG2SetupLevelRedChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void IMG2SetupLevelBlueChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void IMG2SetupLevelYChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void IMG2AGCSelectChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void IMG2AGCReferenceChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void IMG2KneeModeChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void IMG2KneeSlopeGreenChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void IMG2KneeSlopeRedChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void IMG2KneeSlopeBlueChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void IMG2KneeSlopeYChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void IMG2KneePointGreenChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void IMG2KneePointRedChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        void IMG2KneePointBlueChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
        void IMG2KneePointYChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
        void IMG2ShadingCorrectionModeChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)]
        void IMG2ProcessBypassChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)]
        void IMG2RCTFVALTypeChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void IMG2CenterMarkerChanged();
        /// <summary>
        /// DispIds 21 to 35 hold the notifications not tied to one imager: link status at 21 to 24,
        /// port and camera identity at 25 to 30, then camera-wide modes at 31 to 35. In
        /// XElvimexCamStandIn, 21 and 22 fire from a successful StartCommunication. Each transfer
        /// fires 23 or 24 twice, once while the flag is up and once after it drops.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
        void OnlineStatusChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
        void SynchronizationStatusChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)]
        void SendingToCameraStatusChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)]
        void ReceivingFromCameraStatusChanged();
        /// <summary>
        /// XElvimexCamStandIn raises this from its CommPort setter, even when the value does not
        /// change. AutoSelectCommunication stores port 0 over the default 0 and still triggers it,
        /// ahead of OnlineStatusChanged. Its CommClass is a plain property, so changing only the
        /// class raises nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)]
        void CommPortChanged();
        /// <summary>
        /// In XElvimexCamStandIn the constructor also sets the model name, camera ID, versions and
        /// user ID through the notifying setters. No sink can be advised before construction ends,
        /// so those calls find an empty sink list and reach no one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)]
        void ModelNameChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)]
        void CameraIDChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)]
        void FirmwareVersionChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)]
        void FPGAVersionChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        void UserIDChanged();
        /// <summary>
        /// The camera-wide modes at 31 to 35 each have a single key in XElvimexCamStandIn, with no
        /// IMG prefix. HighFrameRate, for example, is one value whose labels are Off and On.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)]
        void HighFrameRateChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)]
        void ImageSynchronousChanged();
        /// <summary>
        /// In XElvimexCamStandIn, LoadSettings and ReadAllFromFile go through Restore, which writes
        /// only the settings whose value differs. A load therefore raises notifications just for
        /// the values it actually changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)]
        void EEPROMAreaChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)]
        void VBinningChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)]
        void AYBAreaChanged();
        /// <summary>
        /// DispIds 36 to 69 are the unbroken run of first-imager settings. The second imager's
        /// equivalents are split across 70 to 83 and 1 to 20.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(36)]
        void IMG1ImagerTypeChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)]
        void IMG1ShutterModeChanged();
        /// <summary>
        /// In XElvimexCamStandIn, writing IMG1ShutterSpeed, or writing a label from its list to
        /// IMG1ShutterSpeedString, ends here. A label not in the list is dropped and raises
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(38)]
        void IMG1ShutterSpeedChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(39)]
        void IMG1ProgrammableExposureChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
        void IMG1TriggerModeChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(41)]
        void IMG1SmearlessChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(42)]
        void IMG1TriggerPolarityChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43)]
        void IMG1TriggerInputChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)]
        void IMG1ScanningFormatChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(45)]
        void IMG1OutputSelectChanged();
        /// <summary>
        /// Names matter as well as DispIds, because XElvimexCamStandIn finds a member by name
        /// through reflection. Its Set for IMG1WhiteBalance first tries IMG1WhiteBalanceChanged,
        /// finds none, and then calls this member as IMG1WhiteBalanceModeChanged. Renaming a member
        /// here silently stops that notification.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(46)]
        void IMG1WhiteBalanceModeChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(47)]
        void IMG1GainMasterChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(48)]
        void IMG1GainRedChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(49)]
        void IMG1GainBlueChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        void IMG1AWBAreaChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(51)]
        void IMG1SetupLevelGreenChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(52)]
        void IMG1SetupLevelRedChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(53)]
        void IMG1SetupLevelBlueChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(54)]
        void IMG1SetupLevelYChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(55)]
        void IMG1AGCSelectChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)]
        void IMG1AGCReferenceChanged();
        /// <summary>
        /// This is reached the same way: an XElvimexCamStandIn write to IMG1Knee or IMG1KneeString
        /// arrives here through the Mode suffix.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)]
        void IMG1KneeModeChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)]
        void IMG1KneeSlopeGreenChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(59)]
        void IMG1KneeSlopeRedChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)]
        void IMG1KneeSlopeBlueChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(61)]
        void IMG1KneeSlopeYChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(62)]
        void IMG1KneePointGreenChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(63)]
        void IMG1KneePointRedChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(64)]
        void IMG1KneePointBlueChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65)]
        void IMG1KneePointYChanged();
        /// <summary>
        /// This is likewise reached from IMG1ShadingCorrection through the Mode suffix. The result
        /// of a one-push shading correction has no notification of its own and comes back only
        /// through the call's ref argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(66)]
        void IMG1ShadingCorrectionModeChanged();
        /// <summary>
        /// In XElvimexCamStandIn, both IMG1ProcessBypass and IMG1ProcessBypassIndex store under the
        /// same key, so a write to either one fires this.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67)]
        void IMG1ProcessBypassChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(68)]
        void IMG1RCTFVALTypeChanged();
        /// <summary>
        /// This is the last of the first imager's settings; the second imager's twin is DispId 20.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(69)]
        void IMG1CenterMarkerChanged();
        /// <summary>
        /// DispIds 70 to 83 complete the second imager. They hold the settings that the first
        /// imager has at 36 to 49, in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(70)]
        void IMG2ImagerTypeChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(71)]
        void IMG2ShutterModeChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(72)]
        void IMG2ShutterSpeedChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(73)]
        void IMG2ProgrammableExposureChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(74)]
        void IMG2TriggerModeChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(75)]
        void IMG2SmearlessChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(76)]
        void IMG2TriggerPolarityChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(77)]
        void IMG2TriggerInputChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(78)]
        void IMG2ScanningFormatChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(79)]
        void IMG2OutputSelectChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(80)]
        void IMG2WhiteBalanceModeChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(81)]
        void IMG2GainMasterChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(82)]
        void IMG2GainRedChanged();
        /// <summary>
        /// This is the highest DispId in use. A member added later needs a number not taken above,
        /// because the control calls sinks by DispId alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83)]
        void IMG2GainBlueChanged();
    }

    /// <summary>
    /// One delegate per event, as the event provider's add_ and remove_ methods take them.
    /// </summary>
    public delegate void _DXElvimexCamEvents_IMG2AWBAreaChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2SetupLevelGreenChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2SetupLevelRedChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2SetupLevelBlueChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2SetupLevelYChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2AGCSelectChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2AGCReferenceChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2KneeModeChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2KneeSlopeGreenChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2KneeSlopeRedChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2KneeSlopeBlueChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2KneeSlopeYChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2KneePointGreenChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2KneePointRedChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2KneePointBlueChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2KneePointYChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2ShadingCorrectionModeChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2ProcessBypassChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2RCTFVALTypeChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2CenterMarkerChangedEventHandler();
    /// <summary>
    /// The delegate passes nothing, so an online-status handler learns the new state by calling
    /// CheckOnline.
    /// </summary>
    public delegate void _DXElvimexCamEvents_OnlineStatusChangedEventHandler();
    public delegate void _DXElvimexCamEvents_SynchronizationStatusChangedEventHandler();
    /// <summary>
    /// In XElvimexCamStandIn, WriteAllToCamera raises this notification twice: CheckSending is true
    /// on the first call and false on the second. ReadAllFromCamera does the same for the next
    /// delegate, with CheckReceiving. When the camera is not online, neither transfer raises
    /// anything.
    /// </summary>
    public delegate void _DXElvimexCamEvents_SendingToCameraStatusChangedEventHandler();
    public delegate void _DXElvimexCamEvents_ReceivingFromCameraStatusChangedEventHandler();
    public delegate void _DXElvimexCamEvents_CommPortChangedEventHandler();
    public delegate void _DXElvimexCamEvents_ModelNameChangedEventHandler();
    public delegate void _DXElvimexCamEvents_CameraIDChangedEventHandler();
    public delegate void _DXElvimexCamEvents_FirmwareVersionChangedEventHandler();
    public delegate void _DXElvimexCamEvents_FPGAVersionChangedEventHandler();
    public delegate void _DXElvimexCamEvents_UserIDChangedEventHandler();
    public delegate void _DXElvimexCamEvents_HighFrameRateChangedEventHandler();
    public delegate void _DXElvimexCamEvents_ImageSynchronousChangedEventHandler();
    public delegate void _DXElvimexCamEvents_EEPROMAreaChangedEventHandler();
    public delegate void _DXElvimexCamEvents_VBinningChangedEventHandler();
    public delegate void _DXElvimexCamEvents_AYBAreaChangedEventHandler();
    /// <summary>
    /// The first-imager delegates follow, in DispId order from 36 to 69.
    /// </summary>
    public delegate void _DXElvimexCamEvents_IMG1ImagerTypeChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1ShutterModeChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1ShutterSpeedChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1ProgrammableExposureChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1TriggerModeChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1SmearlessChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1TriggerPolarityChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1TriggerInputChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1ScanningFormatChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1OutputSelectChangedEventHandler();
    /// <summary>
    /// Handlers of this delegate also hear XElvimexCamStandIn's IMG1WhiteBalance writes, since
    /// those are routed to the Mode-suffixed name.
    /// </summary>
    public delegate void _DXElvimexCamEvents_IMG1WhiteBalanceModeChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1GainMasterChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1GainRedChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1GainBlueChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1AWBAreaChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1SetupLevelGreenChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1SetupLevelRedChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1SetupLevelBlueChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1SetupLevelYChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1AGCSelectChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1AGCReferenceChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1KneeModeChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1KneeSlopeGreenChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1KneeSlopeRedChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1KneeSlopeBlueChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1KneeSlopeYChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1KneePointGreenChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1KneePointRedChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1KneePointBlueChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1KneePointYChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1ShadingCorrectionModeChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1ProcessBypassChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1RCTFVALTypeChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG1CenterMarkerChangedEventHandler();
    /// <summary>
    /// From here to the end come the second imager's delegates for DispIds 70 to 83.
    /// </summary>
    public delegate void _DXElvimexCamEvents_IMG2ImagerTypeChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2ShutterModeChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2ShutterSpeedChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2ProgrammableExposureChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2TriggerModeChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2SmearlessChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2TriggerPolarityChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2TriggerInputChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2ScanningFormatChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2OutputSelectChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2WhiteBalanceModeChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2GainMasterChangedEventHandler();
    public delegate void _DXElvimexCamEvents_IMG2GainRedChangedEventHandler();
    /// <summary>
    /// This is the last delegate, for DispId 83. Each interface member has exactly one delegate in
    /// this file, 83 in all.
    /// </summary>
    public delegate void _DXElvimexCamEvents_IMG2GainBlueChangedEventHandler();
}
