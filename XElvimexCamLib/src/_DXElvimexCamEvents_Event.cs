/*
 * Declares one .NET event per notification of _DXElvimexCamEvents, 83 in all, each typed by the
 * parameterless delegate of the matching name. The interface has no implementation of its own: a
 * consumer subscribes through the control's runtime wrapper and leaves the connection-point work
 * to the provider. ComVisible(false) keeps it out of what COM sees, so only managed code uses it.
 */
namespace XElvimexCamLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's events as .NET events, one per member of _DXElvimexCamEvents. ComEventInterface
    /// hands _DXElvimexCamEvents_EventProvider to the runtime: subscribing through this interface
    /// calls the provider's add_ and remove_ method of the same name.
    /// </summary>
    [ComEventInterface(typeof(_DXElvimexCamEvents), typeof(_DXElvimexCamEvents_EventProvider)), ComVisible(false)]
    public interface _DXElvimexCamEvents_Event
    {
        /// <summary>
        /// Event order follows the source interface, but nothing depends on that order. The runtime
        /// pairs each event with provider methods by name, so renaming an event here without
        /// renaming the provider's methods breaks subscription.
        /// </summary>
        event _DXElvimexCamEvents_IMG2AWBAreaChangedEventHandler IMG2AWBAreaChanged;
        event _DXElvimexCamEvents_IMG2SetupLevelGreenChangedEventHandler IMG2SetupLevelGreenChanged;
        event _DXElvimexCamEvents_IMG2SetupLevelRedChangedEventHandler IMG2SetupLevelRedChanged;
        event _DXElvimexCamEvents_IMG2SetupLevelBlueChangedEventHandler IMG2SetupLevelBlueChanged;
        event _DXElvimexCamEvents_IMG2SetupLevelYChangedEventHandler IMG2SetupLevelYChanged;
        event _DXElvimexCamEvents_IMG2AGCSelectChangedEventHandler IMG2AGCSelectChanged;
        event _DXElvimexCamEvents_IMG2AGCReferenceChangedEventHandler IMG2AGCReferenceChanged;
        event _DXElvimexCamEvents_IMG2KneeModeChangedEventHandler IMG2KneeModeChanged;
        event _DXElvimexCamEvents_IMG2KneeSlopeGreenChangedEventHandler IMG2KneeSlopeGreenChanged;
        event _DXElvimexCamEvents_IMG2KneeSlopeRedChangedEventHandler IMG2KneeSlopeRedChanged;
        event _DXElvimexCamEvents_IMG2KneeSlopeBlueChangedEventHandler IMG2KneeSlopeBlueChanged;
        event _DXElvimexCamEvents_IMG2KneeSlopeYChangedEventHandler IMG2KneeSlopeYChanged;
        event _DXElvimexCamEvents_IMG2KneePointGreenChangedEventHandler IMG2KneePointGreenChanged;
        event _DXElvimexCamEvents_IMG2KneePointRedChangedEventHandler IMG2KneePointRedChanged;
        event _DXElvimexCamEvents_IMG2KneePointBlueChangedEventHandler IMG2KneePointBlueChanged;
        event _DXElvimexCamEvents_IMG2KneePointYChangedEventHandler IMG2KneePointYChanged;
        event _DXElvimexCamEvents_IMG2ShadingCorrectionModeChangedEventHandler IMG2ShadingCorrectionModeChanged;
        event _DXElvimexCamEvents_IMG2ProcessBypassChangedEventHandler IMG2ProcessBypassChanged;
        event _DXElvimexCamEvents_IMG2RCTFVALTypeChangedEventHandler IMG2RCTFVALTypeChanged;
        event _DXElvimexCamEvents_IMG2CenterMarkerChangedEventHandler IMG2CenterMarkerChanged;
        /// <summary>
        /// Program does not use this interface. It advises AxXElvimexCamEventMulticaster on
        /// XElvimexCamStandIn directly and subscribes to the wrapper's events, whose handlers take
        /// a sender and event arguments instead of this empty signature.
        /// </summary>
        event _DXElvimexCamEvents_OnlineStatusChangedEventHandler OnlineStatusChanged;
        /// <summary>
        /// In XElvimexCamStandIn this fires right after OnlineStatusChanged whenever
        /// StartCommunication succeeds, so a handler for one sees the other immediately afterwards.
        /// </summary>
        event _DXElvimexCamEvents_SynchronizationStatusChangedEventHandler SynchronizationStatusChanged;
        event _DXElvimexCamEvents_SendingToCameraStatusChangedEventHandler SendingToCameraStatusChanged;
        event _DXElvimexCamEvents_ReceivingFromCameraStatusChangedEventHandler ReceivingFromCameraStatusChanged;
        event _DXElvimexCamEvents_CommPortChangedEventHandler CommPortChanged;
        event _DXElvimexCamEvents_ModelNameChangedEventHandler ModelNameChanged;
        event _DXElvimexCamEvents_CameraIDChangedEventHandler CameraIDChanged;
        event _DXElvimexCamEvents_FirmwareVersionChangedEventHandler FirmwareVersionChanged;
        event _DXElvimexCamEvents_FPGAVersionChangedEventHandler FPGAVersionChanged;
        event _DXElvimexCamEvents_UserIDChangedEventHandler UserIDChanged;
        /// <summary>
        /// This event and the next four carry no IMG prefix. In XElvimexCamStandIn each maps to a
        /// single camera-wide value rather than one value per imager.
        /// </summary>
        event _DXElvimexCamEvents_HighFrameRateChangedEventHandler HighFrameRateChanged;
        event _DXElvimexCamEvents_ImageSynchronousChangedEventHandler ImageSynchronousChanged;
        event _DXElvimexCamEvents_EEPROMAreaChangedEventHandler EEPROMAreaChanged;
        event _DXElvimexCamEvents_VBinningChangedEventHandler VBinningChanged;
        event _DXElvimexCamEvents_AYBAreaChangedEventHandler AYBAreaChanged;
        /// <summary>
        /// The first-imager events begin here and run without a break to the center marker; the
        /// second imager's events are split around them.
        /// </summary>
        event _DXElvimexCamEvents_IMG1ImagerTypeChangedEventHandler IMG1ImagerTypeChanged;
        event _DXElvimexCamEvents_IMG1ShutterModeChangedEventHandler IMG1ShutterModeChanged;
        event _DXElvimexCamEvents_IMG1ShutterSpeedChangedEventHandler IMG1ShutterSpeedChanged;
        event _DXElvimexCamEvents_IMG1ProgrammableExposureChangedEventHandler IMG1ProgrammableExposureChanged;
        event _DXElvimexCamEvents_IMG1TriggerModeChangedEventHandler IMG1TriggerModeChanged;
        event _DXElvimexCamEvents_IMG1SmearlessChangedEventHandler IMG1SmearlessChanged;
        event _DXElvimexCamEvents_IMG1TriggerPolarityChangedEventHandler IMG1TriggerPolarityChanged;
        event _DXElvimexCamEvents_IMG1TriggerInputChangedEventHandler IMG1TriggerInputChanged;
        event _DXElvimexCamEvents_IMG1ScanningFormatChangedEventHandler IMG1ScanningFormatChanged;
        event _DXElvimexCamEvents_IMG1OutputSelectChangedEventHandler IMG1OutputSelectChanged;
        /// <summary>
        /// Subscribers to this event also hear about XElvimexCamStandIn's IMG1WhiteBalance writes.
        /// Its Set falls through to the Mode-suffixed name when no plain Changed member exists, and
        /// the knee and shading-correction mode events work the same way.
        /// </summary>
        event _DXElvimexCamEvents_IMG1WhiteBalanceModeChangedEventHandler IMG1WhiteBalanceModeChanged;
        event _DXElvimexCamEvents_IMG1GainMasterChangedEventHandler IMG1GainMasterChanged;
        event _DXElvimexCamEvents_IMG1GainRedChangedEventHandler IMG1GainRedChanged;
        event _DXElvimexCamEvents_IMG1GainBlueChangedEventHandler IMG1GainBlueChanged;
        event _DXElvimexCamEvents_IMG1AWBAreaChangedEventHandler IMG1AWBAreaChanged;
        event _DXElvimexCamEvents_IMG1SetupLevelGreenChangedEventHandler IMG1SetupLevelGreenChanged;
        event _DXElvimexCamEvents_IMG1SetupLevelRedChangedEventHandler IMG1SetupLevelRedChanged;
        event _DXElvimexCamEvents_IMG1SetupLevelBlueChangedEventHandler IMG1SetupLevelBlueChanged;
        event _DXElvimexCamEvents_IMG1SetupLevelYChangedEventHandler IMG1SetupLevelYChanged;
        event _DXElvimexCamEvents_IMG1AGCSelectChangedEventHandler IMG1AGCSelectChanged;
        event _DXElvimexCamEvents_IMG1AGCReferenceChangedEventHandler IMG1AGCReferenceChanged;
        event _DXElvimexCamEvents_IMG1KneeModeChangedEventHandler IMG1KneeModeChanged;
        event _DXElvimexCamEvents_IMG1KneeSlopeGreenChangedEventHandler IMG1KneeSlopeGreenChanged;
        event _DXElvimexCamEvents_IMG1KneeSlopeRedChangedEventHandler IMG1KneeSlopeRedChanged;
        event _DXElvimexCamEvents_IMG1KneeSlopeBlueChangedEventHandler IMG1KneeSlopeBlueChanged;
        event _DXElvimexCamEvents_IMG1KneeSlopeYChangedEventHandler IMG1KneeSlopeYChanged;
        event _DXElvimexCamEvents_IMG1KneePointGreenChangedEventHandler IMG1KneePointGreenChanged;
        event _DXElvimexCamEvents_IMG1KneePointRedChangedEventHandler IMG1KneePointRedChanged;
        event _DXElvimexCamEvents_IMG1KneePointBlueChangedEventHandler IMG1KneePointBlueChanged;
        event _DXElvimexCamEvents_IMG1KneePointYChangedEventHandler IMG1KneePointYChanged;
        event _DXElvimexCamEvents_IMG1ShadingCorrectionModeChangedEventHandler IMG1ShadingCorrectionModeChanged;
        event _DXElvimexCamEvents_IMG1ProcessBypassChangedEventHandler IMG1ProcessBypassChanged;
        event _DXElvimexCamEvents_IMG1RCTFVALTypeChangedEventHandler IMG1RCTFVALTypeChanged;
        event _DXElvimexCamEvents_IMG1CenterMarkerChangedEventHandler IMG1CenterMarkerChanged;
        /// <summary>
        /// The second imager's remaining events run from here, from imager type to blue gain.
        /// </summary>
        event _DXElvimexCamEvents_IMG2ImagerTypeChangedEventHandler IMG2ImagerTypeChanged;
        event _DXElvimexCamEvents_IMG2ShutterModeChangedEventHandler IMG2ShutterModeChanged;
        event _DXElvimexCamEvents_IMG2ShutterSpeedChangedEventHandler IMG2ShutterSpeedChanged;
        event _DXElvimexCamEvents_IMG2ProgrammableExposureChangedEventHandler IMG2ProgrammableExposureChanged;
        event _DXElvimexCamEvents_IMG2TriggerModeChangedEventHandler IMG2TriggerModeChanged;
        event _DXElvimexCamEvents_IMG2SmearlessChangedEventHandler IMG2SmearlessChanged;
        event _DXElvimexCamEvents_IMG2TriggerPolarityChangedEventHandler IMG2TriggerPolarityChanged;
        event _DXElvimexCamEvents_IMG2TriggerInputChangedEventHandler IMG2TriggerInputChanged;
        event _DXElvimexCamEvents_IMG2ScanningFormatChangedEventHandler IMG2ScanningFormatChanged;
        event _DXElvimexCamEvents_IMG2OutputSelectChangedEventHandler IMG2OutputSelectChanged;
        event _DXElvimexCamEvents_IMG2WhiteBalanceModeChangedEventHandler IMG2WhiteBalanceModeChanged;
        event _DXElvimexCamEvents_IMG2GainMasterChangedEventHandler IMG2GainMasterChanged;
        event _DXElvimexCamEvents_IMG2GainRedChangedEventHandler IMG2GainRedChanged;
        /// <summary>
        /// This is the last event. Adding another one takes a member of the same name in the source
        /// interface, a delegate, and matching add_ and remove_ methods on the provider.
        /// </summary>
        event _DXElvimexCamEvents_IMG2GainBlueChangedEventHandler IMG2GainBlueChanged;
    }
}
