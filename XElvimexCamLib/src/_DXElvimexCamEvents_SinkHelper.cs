/*
 * Receives change notifications from a COM camera control and passes each one on to a .NET
 * delegate. COM calls a method of the _DXElvimexCamEvents interface on this object. That method
 * reads the delegate field with the matching name and invokes it when the field is set, and does
 * nothing when the field is null. The fields, m_dwCookie included, are internal, so code in this
 * assembly fills them and keeps the cookie; the constructor only clears them. No notification
 * carries a value, so a handler learns only that something changed. FHidden keeps the type out of
 * type-library browsing lists.
 */
namespace XElvimexCamLib
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class _DXElvimexCamEvents_SinkHelper : _DXElvimexCamEvents
    {
        /// <summary>
        /// Each method in this class has this same shape: a null test on its own delegate field,
        /// then a call to that delegate with no arguments. Because of the null test, COM can raise
        /// any notification on a sink that was set up for a different one. For example, if only
        /// m_CommPortChangedDelegate is set, a call here finds m_IMG2AWBAreaChangedDelegate null
        /// and returns at once.
        /// </summary>
        public void IMG2AWBAreaChanged()
        {
            // If the field holds a combined (multicast) delegate, one invocation runs each target
            // in the order it was combined, and this method returns after the last target
            // finishes.
            if (this.m_IMG2AWBAreaChangedDelegate != null)
            {
                // The handler runs on whichever thread COM uses to deliver the call. Nothing here
                // catches an exception the handler throws, so it leaves this method and reaches
                // the COM caller through interop as a failure result.
                this.m_IMG2AWBAreaChangedDelegate();
            }
        }

        /// <summary>
        /// Green, Red, Blue and Y each have their own setup-level method and field. A handler
        /// attached for one channel is never run when a different channel's notification arrives.
        /// </summary>
        public void IMG2SetupLevelGreenChanged()
        {
            if (this.m_IMG2SetupLevelGreenChangedDelegate != null)
            {
                this.m_IMG2SetupLevelGreenChangedDelegate();
            }
        }

        /// <summary>
        /// Relays only the red setup-level notification. With m_IMG2SetupLevelRedChangedDelegate
        /// null, the call returns without touching the green, blue or Y handlers.
        /// </summary>
        public void IMG2SetupLevelRedChanged()
        {
            if (this.m_IMG2SetupLevelRedChangedDelegate != null)
            {
                this.m_IMG2SetupLevelRedChangedDelegate();
            }
        }

        /// <summary>
        /// The blue channel follows the same pattern. Renaming this method without renaming the
        /// matching interface member breaks the mapping that COM depends on.
        /// </summary>
        public void IMG2SetupLevelBlueChanged()
        {
            if (this.m_IMG2SetupLevelBlueChangedDelegate != null)
            {
                this.m_IMG2SetupLevelBlueChangedDelegate();
            }
        }

        /// <summary>
        /// Y is a fourth setup-level notification alongside the three colour channels, with its own
        /// field. Subscribing to the colour channels does not cover it.
        /// </summary>
        public void IMG2SetupLevelYChanged()
        {
            if (this.m_IMG2SetupLevelYChangedDelegate != null)
            {
                this.m_IMG2SetupLevelYChangedDelegate();
            }
        }

        /// <summary>
        /// AGC select and AGC reference are separate notifications with separate fields. A handler
        /// that needs both must be stored in both fields.
        /// </summary>
        public void IMG2AGCSelectChanged()
        {
            if (this.m_IMG2AGCSelectChangedDelegate != null)
            {
                this.m_IMG2AGCSelectChangedDelegate();
            }
        }

        /// <summary>
        /// The call passes no argument, so a handler attached here must get the current AGC
        /// reference from the control itself. The notification reports only that the setting
        /// changed.
        /// </summary>
        public void IMG2AGCReferenceChanged()
        {
            if (this.m_IMG2AGCReferenceChangedDelegate != null)
            {
                this.m_IMG2AGCReferenceChangedDelegate();
            }
        }

        /// <summary>
        /// Knee mode is a single notification for this image block, while the knee slope and knee
        /// point methods below are split per channel.
        /// </summary>
        public void IMG2KneeModeChanged()
        {
            if (this.m_IMG2KneeModeChangedDelegate != null)
            {
                this.m_IMG2KneeModeChangedDelegate();
            }
        }

        /// <summary>
        /// The knee slope notifications are per channel (Green, Red, Blue, Y), and each has its own
        /// delegate field. A change reported for one channel runs only that channel's handler.
        /// </summary>
        public void IMG2KneeSlopeGreenChanged()
        {
            if (this.m_IMG2KneeSlopeGreenChangedDelegate != null)
            {
                this.m_IMG2KneeSlopeGreenChangedDelegate();
            }
        }

        /// <summary>
        /// Same pattern as the green knee slope. The field is tested before the call, so an unset
        /// red handler leaves the notification with no effect.
        /// </summary>
        public void IMG2KneeSlopeRedChanged()
        {
            if (this.m_IMG2KneeSlopeRedChangedDelegate != null)
            {
                this.m_IMG2KneeSlopeRedChangedDelegate();
            }
        }

        /// <summary>
        /// The blue knee slope handler runs only when m_IMG2KneeSlopeBlueChangedDelegate is
        /// non-null at the moment of the test.
        /// </summary>
        public void IMG2KneeSlopeBlueChanged()
        {
            if (this.m_IMG2KneeSlopeBlueChangedDelegate != null)
            {
                this.m_IMG2KneeSlopeBlueChangedDelegate();
            }
        }

        /// <summary>
        /// Y has its own knee slope notification, distinct from the three colour channels.
        /// </summary>
        public void IMG2KneeSlopeYChanged()
        {
            if (this.m_IMG2KneeSlopeYChangedDelegate != null)
            {
                this.m_IMG2KneeSlopeYChangedDelegate();
            }
        }

        /// <summary>
        /// The knee point notifications are kept apart from the knee slope ones. A handler on a
        /// knee slope field is not run when a knee point notification arrives, even for the same
        /// channel.
        /// </summary>
        public void IMG2KneePointGreenChanged()
        {
            if (this.m_IMG2KneePointGreenChangedDelegate != null)
            {
                this.m_IMG2KneePointGreenChangedDelegate();
            }
        }

        /// <summary>
        /// Red knee point: the field is tested, and the delegate is invoked only when it is set.
        /// </summary>
        public void IMG2KneePointRedChanged()
        {
            if (this.m_IMG2KneePointRedChangedDelegate != null)
            {
                this.m_IMG2KneePointRedChangedDelegate();
            }
        }

        /// <summary>
        /// Blue knee point follows the same null-guarded call.
        /// </summary>
        public void IMG2KneePointBlueChanged()
        {
            if (this.m_IMG2KneePointBlueChangedDelegate != null)
            {
                this.m_IMG2KneePointBlueChangedDelegate();
            }
        }

        /// <summary>
        /// Y knee point is the last of the per-channel knee notifications for this block.
        /// </summary>
        public void IMG2KneePointYChanged()
        {
            if (this.m_IMG2KneePointYChangedDelegate != null)
            {
                this.m_IMG2KneePointYChangedDelegate();
            }
        }

        /// <summary>
        /// Shading correction mode has a single method with no channel split, like knee mode.
        /// </summary>
        public void IMG2ShadingCorrectionModeChanged()
        {
            if (this.m_IMG2ShadingCorrectionModeChangedDelegate != null)
            {
                this.m_IMG2ShadingCorrectionModeChangedDelegate();
            }
        }

        /// <summary>
        /// Process bypass has its own field. Setting that field affects no other notification in
        /// this block.
        /// </summary>
        public void IMG2ProcessBypassChanged()
        {
            if (this.m_IMG2ProcessBypassChangedDelegate != null)
            {
                this.m_IMG2ProcessBypassChangedDelegate();
            }
        }

        /// <summary>
        /// The name is used as it stands in the interface, and the method must keep exactly this
        /// name and signature to implement it.
        /// </summary>
        public void IMG2RCTFVALTypeChanged()
        {
            if (this.m_IMG2RCTFVALTypeChangedDelegate != null)
            {
                this.m_IMG2RCTFVALTypeChangedDelegate();
            }
        }

        /// <summary>
        /// Center marker ends this group of IMG2 notifications. The rest of IMG2 appears after the
        /// IMG1 block; C# maps methods to the interface by name and signature, so their order in
        /// this class makes no difference.
        /// </summary>
        public void IMG2CenterMarkerChanged()
        {
            if (this.m_IMG2CenterMarkerChangedDelegate != null)
            {
                this.m_IMG2CenterMarkerChangedDelegate();
            }
        }

        /// <summary>
        /// The notifications from here to AYBAreaChanged carry no IMG1 or IMG2 prefix. Each has a
        /// single field for the whole control rather than one per image block.
        /// </summary>
        public void OnlineStatusChanged()
        {
            if (this.m_OnlineStatusChangedDelegate != null)
            {
                this.m_OnlineStatusChangedDelegate();
            }
        }

        /// <summary>
        /// Synchronization status has its own field, separate from online status. A handler on one
        /// is not run by the other.
        /// </summary>
        public void SynchronizationStatusChanged()
        {
            if (this.m_SynchronizationStatusChangedDelegate != null)
            {
                this.m_SynchronizationStatusChangedDelegate();
            }
        }

        /// <summary>
        /// Sending and receiving status are two distinct notifications, so a handler that tracks
        /// both directions must be stored in both fields.
        /// </summary>
        public void SendingToCameraStatusChanged()
        {
            if (this.m_SendingToCameraStatusChangedDelegate != null)
            {
                this.m_SendingToCameraStatusChangedDelegate();
            }
        }

        /// <summary>
        /// Receiving status pairs with the sending status method above. It is null-guarded in the
        /// same way.
        /// </summary>
        public void ReceivingFromCameraStatusChanged()
        {
            if (this.m_ReceivingFromCameraStatusChangedDelegate != null)
            {
                this.m_ReceivingFromCameraStatusChangedDelegate();
            }
        }

        /// <summary>
        /// Example: if the provider set only m_CommPortChangedDelegate, this call runs that handler
        /// once, and every other method in the class returns without doing anything.
        /// </summary>
        public void CommPortChanged()
        {
            if (this.m_CommPortChangedDelegate != null)
            {
                this.m_CommPortChangedDelegate();
            }
        }

        /// <summary>
        /// Model name, camera ID, firmware version, FPGA version and user ID are separate
        /// notifications. Each runs only its own handler.
        /// </summary>
        public void ModelNameChanged()
        {
            if (this.m_ModelNameChangedDelegate != null)
            {
                this.m_ModelNameChangedDelegate();
            }
        }

        /// <summary>
        /// Camera ID changes arrive here with no new value attached. A handler reads the current ID
        /// from the control if it needs it.
        /// </summary>
        public void CameraIDChanged()
        {
            if (this.m_CameraIDChangedDelegate != null)
            {
                this.m_CameraIDChangedDelegate();
            }
        }

        /// <summary>
        /// Firmware and FPGA versions are reported through separate methods and fields, so a
        /// handler on one does not see changes to the other.
        /// </summary>
        public void FirmwareVersionChanged()
        {
            if (this.m_FirmwareVersionChangedDelegate != null)
            {
                this.m_FirmwareVersionChangedDelegate();
            }
        }

        /// <summary>
        /// Same null-guarded relay as the firmware version method.
        /// </summary>
        public void FPGAVersionChanged()
        {
            if (this.m_FPGAVersionChangedDelegate != null)
            {
                this.m_FPGAVersionChangedDelegate();
            }
        }

        /// <summary>
        /// User ID has its own field. An unset field makes this call a no-op.
        /// </summary>
        public void UserIDChanged()
        {
            if (this.m_UserIDChangedDelegate != null)
            {
                this.m_UserIDChangedDelegate();
            }
        }

        /// <summary>
        /// High frame rate is a control-wide notification with one field, not split by image block.
        /// </summary>
        public void HighFrameRateChanged()
        {
            if (this.m_HighFrameRateChangedDelegate != null)
            {
                this.m_HighFrameRateChangedDelegate();
            }
        }

        /// <summary>
        /// Image synchronous has its own field, distinct from SynchronizationStatusChanged. The two
        /// are not linked in this class.
        /// </summary>
        public void ImageSynchronousChanged()
        {
            if (this.m_ImageSynchronousChangedDelegate != null)
            {
                this.m_ImageSynchronousChangedDelegate();
            }
        }

        /// <summary>
        /// EEPROM area follows the same null test and argument-less call as the rest.
        /// </summary>
        public void EEPROMAreaChanged()
        {
            if (this.m_EEPROMAreaChangedDelegate != null)
            {
                this.m_EEPROMAreaChangedDelegate();
            }
        }

        /// <summary>
        /// VBinning has a single field for the control. Setting it does not affect any IMG1 or IMG2
        /// handler.
        /// </summary>
        public void VBinningChanged()
        {
            if (this.m_VBinningChangedDelegate != null)
            {
                this.m_VBinningChangedDelegate();
            }
        }

        /// <summary>
        /// Last of the notifications without an image-block prefix.
        /// </summary>
        public void AYBAreaChanged()
        {
            if (this.m_AYBAreaChangedDelegate != null)
            {
                this.m_AYBAreaChangedDelegate();
            }
        }

        /// <summary>
        /// The IMG1 block starts here. It mirrors the IMG2 names, but every method uses its own
        /// IMG1 field. For example, an IMG1GainRedChanged call runs only
        /// m_IMG1GainRedChangedDelegate and never the IMG2 one.
        /// </summary>
        public void IMG1ImagerTypeChanged()
        {
            if (this.m_IMG1ImagerTypeChangedDelegate != null)
            {
                this.m_IMG1ImagerTypeChangedDelegate();
            }
        }

        /// <summary>
        /// Shutter mode and shutter speed are separate notifications, each with its own field.
        /// </summary>
        public void IMG1ShutterModeChanged()
        {
            if (this.m_IMG1ShutterModeChangedDelegate != null)
            {
                this.m_IMG1ShutterModeChangedDelegate();
            }
        }

        /// <summary>
        /// Shutter speed changes are relayed without the new speed. A handler must read it from the
        /// control.
        /// </summary>
        public void IMG1ShutterSpeedChanged()
        {
            if (this.m_IMG1ShutterSpeedChangedDelegate != null)
            {
                this.m_IMG1ShutterSpeedChangedDelegate();
            }
        }

        /// <summary>
        /// Programmable exposure has its own field, separate from both shutter notifications.
        /// </summary>
        public void IMG1ProgrammableExposureChanged()
        {
            if (this.m_IMG1ProgrammableExposureChangedDelegate != null)
            {
                this.m_IMG1ProgrammableExposureChangedDelegate();
            }
        }

        /// <summary>
        /// Trigger mode, polarity and input are three separate notifications. A handler that
        /// follows all trigger settings must be stored in all three fields.
        /// </summary>
        public void IMG1TriggerModeChanged()
        {
            if (this.m_IMG1TriggerModeChangedDelegate != null)
            {
                this.m_IMG1TriggerModeChangedDelegate();
            }
        }

        /// <summary>
        /// Smearless follows the same null-guarded relay.
        /// </summary>
        public void IMG1SmearlessChanged()
        {
            if (this.m_IMG1SmearlessChangedDelegate != null)
            {
                this.m_IMG1SmearlessChangedDelegate();
            }
        }

        /// <summary>
        /// Trigger polarity: its field is tested, then the handler is invoked only when that field
        /// is set.
        /// </summary>
        public void IMG1TriggerPolarityChanged()
        {
            if (this.m_IMG1TriggerPolarityChangedDelegate != null)
            {
                this.m_IMG1TriggerPolarityChangedDelegate();
            }
        }

        /// <summary>
        /// Trigger input completes the three trigger notifications for IMG1.
        /// </summary>
        public void IMG1TriggerInputChanged()
        {
            if (this.m_IMG1TriggerInputChangedDelegate != null)
            {
                this.m_IMG1TriggerInputChangedDelegate();
            }
        }

        /// <summary>
        /// Scanning format has one field for IMG1.
        /// </summary>
        public void IMG1ScanningFormatChanged()
        {
            if (this.m_IMG1ScanningFormatChangedDelegate != null)
            {
                this.m_IMG1ScanningFormatChangedDelegate();
            }
        }

        /// <summary>
        /// Output select has its own IMG1 field.
        /// </summary>
        public void IMG1OutputSelectChanged()
        {
            if (this.m_IMG1OutputSelectChangedDelegate != null)
            {
                this.m_IMG1OutputSelectChangedDelegate();
            }
        }

        /// <summary>
        /// White balance mode is separate from the AWB area notification further down, so each
        /// needs its own handler.
        /// </summary>
        public void IMG1WhiteBalanceModeChanged()
        {
            if (this.m_IMG1WhiteBalanceModeChangedDelegate != null)
            {
                this.m_IMG1WhiteBalanceModeChangedDelegate();
            }
        }

        /// <summary>
        /// Master, red and blue gain are three notifications. No green gain method exists here, so
        /// no handler runs for a green gain change through this class.
        /// </summary>
        public void IMG1GainMasterChanged()
        {
            if (this.m_IMG1GainMasterChangedDelegate != null)
            {
                this.m_IMG1GainMasterChangedDelegate();
            }
        }

        /// <summary>
        /// Red gain for IMG1 only. The IMG2 red gain method uses a different field.
        /// </summary>
        public void IMG1GainRedChanged()
        {
            if (this.m_IMG1GainRedChangedDelegate != null)
            {
                this.m_IMG1GainRedChangedDelegate();
            }
        }

        /// <summary>
        /// Blue gain for IMG1: a null-guarded call with no arguments.
        /// </summary>
        public void IMG1GainBlueChanged()
        {
            if (this.m_IMG1GainBlueChangedDelegate != null)
            {
                this.m_IMG1GainBlueChangedDelegate();
            }
        }

        /// <summary>
        /// AWB area for IMG1 corresponds to the IMG2 method at the top of the class, but with its
        /// own field.
        /// </summary>
        public void IMG1AWBAreaChanged()
        {
            if (this.m_IMG1AWBAreaChangedDelegate != null)
            {
                this.m_IMG1AWBAreaChangedDelegate();
            }
        }

        /// <summary>
        /// The IMG1 setup levels repeat the per-channel split (Green, Red, Blue, Y), each with its
        /// own field.
        /// </summary>
        public void IMG1SetupLevelGreenChanged()
        {
            if (this.m_IMG1SetupLevelGreenChangedDelegate != null)
            {
                this.m_IMG1SetupLevelGreenChangedDelegate();
            }
        }

        /// <summary>
        /// Red setup level for IMG1 only.
        /// </summary>
        public void IMG1SetupLevelRedChanged()
        {
            if (this.m_IMG1SetupLevelRedChangedDelegate != null)
            {
                this.m_IMG1SetupLevelRedChangedDelegate();
            }
        }

        /// <summary>
        /// Blue setup level for IMG1 only.
        /// </summary>
        public void IMG1SetupLevelBlueChanged()
        {
            if (this.m_IMG1SetupLevelBlueChangedDelegate != null)
            {
                this.m_IMG1SetupLevelBlueChangedDelegate();
            }
        }

        /// <summary>
        /// Y setup level for IMG1 only.
        /// </summary>
        public void IMG1SetupLevelYChanged()
        {
            if (this.m_IMG1SetupLevelYChangedDelegate != null)
            {
                this.m_IMG1SetupLevelYChangedDelegate();
            }
        }

        /// <summary>
        /// AGC select for IMG1, separate from AGC reference below.
        /// </summary>
        public void IMG1AGCSelectChanged()
        {
            if (this.m_IMG1AGCSelectChangedDelegate != null)
            {
                this.m_IMG1AGCSelectChangedDelegate();
            }
        }

        /// <summary>
        /// AGC reference for IMG1: the handler runs only if its field is set.
        /// </summary>
        public void IMG1AGCReferenceChanged()
        {
            if (this.m_IMG1AGCReferenceChangedDelegate != null)
            {
                this.m_IMG1AGCReferenceChangedDelegate();
            }
        }

        /// <summary>
        /// Knee mode for IMG1 is one notification, while the slopes and points that follow are
        /// split per channel.
        /// </summary>
        public void IMG1KneeModeChanged()
        {
            if (this.m_IMG1KneeModeChangedDelegate != null)
            {
                this.m_IMG1KneeModeChangedDelegate();
            }
        }

        /// <summary>
        /// Each IMG1 knee slope channel has its own field, just as in IMG2.
        /// </summary>
        public void IMG1KneeSlopeGreenChanged()
        {
            if (this.m_IMG1KneeSlopeGreenChangedDelegate != null)
            {
                this.m_IMG1KneeSlopeGreenChangedDelegate();
            }
        }

        /// <summary>
        /// Red knee slope for IMG1.
        /// </summary>
        public void IMG1KneeSlopeRedChanged()
        {
            if (this.m_IMG1KneeSlopeRedChangedDelegate != null)
            {
                this.m_IMG1KneeSlopeRedChangedDelegate();
            }
        }

        /// <summary>
        /// Blue knee slope for IMG1.
        /// </summary>
        public void IMG1KneeSlopeBlueChanged()
        {
            if (this.m_IMG1KneeSlopeBlueChangedDelegate != null)
            {
                this.m_IMG1KneeSlopeBlueChangedDelegate();
            }
        }

        /// <summary>
        /// Y knee slope for IMG1.
        /// </summary>
        public void IMG1KneeSlopeYChanged()
        {
            if (this.m_IMG1KneeSlopeYChangedDelegate != null)
            {
                this.m_IMG1KneeSlopeYChangedDelegate();
            }
        }

        /// <summary>
        /// The IMG1 knee point fields are separate from the IMG1 knee slope fields, even for the
        /// same channel.
        /// </summary>
        public void IMG1KneePointGreenChanged()
        {
            if (this.m_IMG1KneePointGreenChangedDelegate != null)
            {
                this.m_IMG1KneePointGreenChangedDelegate();
            }
        }

        /// <summary>
        /// Red knee point for IMG1.
        /// </summary>
        public void IMG1KneePointRedChanged()
        {
            if (this.m_IMG1KneePointRedChangedDelegate != null)
            {
                this.m_IMG1KneePointRedChangedDelegate();
            }
        }

        /// <summary>
        /// Blue knee point for IMG1.
        /// </summary>
        public void IMG1KneePointBlueChanged()
        {
            if (this.m_IMG1KneePointBlueChangedDelegate != null)
            {
                this.m_IMG1KneePointBlueChangedDelegate();
            }
        }

        /// <summary>
        /// Y knee point for IMG1.
        /// </summary>
        public void IMG1KneePointYChanged()
        {
            if (this.m_IMG1KneePointYChangedDelegate != null)
            {
                this.m_IMG1KneePointYChangedDelegate();
            }
        }

        /// <summary>
        /// Shading correction mode for IMG1 has no channel split.
        /// </summary>
        public void IMG1ShadingCorrectionModeChanged()
        {
            if (this.m_IMG1ShadingCorrectionModeChangedDelegate != null)
            {
                this.m_IMG1ShadingCorrectionModeChangedDelegate();
            }
        }

        /// <summary>
        /// Process bypass for IMG1 has its own field.
        /// </summary>
        public void IMG1ProcessBypassChanged()
        {
            if (this.m_IMG1ProcessBypassChangedDelegate != null)
            {
                this.m_IMG1ProcessBypassChangedDelegate();
            }
        }

        /// <summary>
        /// Keeps the interface's member name exactly, as the IMG2 counterpart does.
        /// </summary>
        public void IMG1RCTFVALTypeChanged()
        {
            if (this.m_IMG1RCTFVALTypeChangedDelegate != null)
            {
                this.m_IMG1RCTFVALTypeChangedDelegate();
            }
        }

        /// <summary>
        /// Center marker ends the IMG1 block.
        /// </summary>
        public void IMG1CenterMarkerChanged()
        {
            if (this.m_IMG1CenterMarkerChangedDelegate != null)
            {
                this.m_IMG1CenterMarkerChangedDelegate();
            }
        }

        /// <summary>
        /// The rest of the IMG2 notifications begin here. Their position after the IMG1 block has
        /// no effect, because the interface is mapped by name and signature.
        /// </summary>
        public void IMG2ImagerTypeChanged()
        {
            if (this.m_IMG2ImagerTypeChangedDelegate != null)
            {
                this.m_IMG2ImagerTypeChangedDelegate();
            }
        }

        /// <summary>
        /// Shutter mode for IMG2, with a field separate from the IMG1 one.
        /// </summary>
        public void IMG2ShutterModeChanged()
        {
            if (this.m_IMG2ShutterModeChangedDelegate != null)
            {
                this.m_IMG2ShutterModeChangedDelegate();
            }
        }

        /// <summary>
        /// Shutter speed for IMG2 is relayed without a value.
        /// </summary>
        public void IMG2ShutterSpeedChanged()
        {
            if (this.m_IMG2ShutterSpeedChangedDelegate != null)
            {
                this.m_IMG2ShutterSpeedChangedDelegate();
            }
        }

        /// <summary>
        /// Programmable exposure for IMG2.
        /// </summary>
        public void IMG2ProgrammableExposureChanged()
        {
            if (this.m_IMG2ProgrammableExposureChangedDelegate != null)
            {
                this.m_IMG2ProgrammableExposureChangedDelegate();
            }
        }

        /// <summary>
        /// Trigger mode for IMG2: one of three trigger notifications in this block.
        /// </summary>
        public void IMG2TriggerModeChanged()
        {
            if (this.m_IMG2TriggerModeChangedDelegate != null)
            {
                this.m_IMG2TriggerModeChangedDelegate();
            }
        }

        /// <summary>
        /// Smearless for IMG2.
        /// </summary>
        public void IMG2SmearlessChanged()
        {
            if (this.m_IMG2SmearlessChangedDelegate != null)
            {
                this.m_IMG2SmearlessChangedDelegate();
            }
        }

        /// <summary>
        /// Trigger polarity for IMG2.
        /// </summary>
        public void IMG2TriggerPolarityChanged()
        {
            if (this.m_IMG2TriggerPolarityChangedDelegate != null)
            {
                this.m_IMG2TriggerPolarityChangedDelegate();
            }
        }

        /// <summary>
        /// Trigger input for IMG2.
        /// </summary>
        public void IMG2TriggerInputChanged()
        {
            if (this.m_IMG2TriggerInputChangedDelegate != null)
            {
                this.m_IMG2TriggerInputChangedDelegate();
            }
        }

        /// <summary>
        /// Scanning format for IMG2.
        /// </summary>
        public void IMG2ScanningFormatChanged()
        {
            if (this.m_IMG2ScanningFormatChangedDelegate != null)
            {
                this.m_IMG2ScanningFormatChangedDelegate();
            }
        }

        /// <summary>
        /// Output select for IMG2.
        /// </summary>
        public void IMG2OutputSelectChanged()
        {
            if (this.m_IMG2OutputSelectChangedDelegate != null)
            {
                this.m_IMG2OutputSelectChangedDelegate();
            }
        }

        /// <summary>
        /// White balance mode for IMG2 is separate from m_IMG2AWBAreaChangedDelegate.
        /// </summary>
        public void IMG2WhiteBalanceModeChanged()
        {
            if (this.m_IMG2WhiteBalanceModeChangedDelegate != null)
            {
                this.m_IMG2WhiteBalanceModeChangedDelegate();
            }
        }

        /// <summary>
        /// Master gain for IMG2. As in IMG1, only master, red and blue gain have methods.
        /// </summary>
        public void IMG2GainMasterChanged()
        {
            if (this.m_IMG2GainMasterChangedDelegate != null)
            {
                this.m_IMG2GainMasterChangedDelegate();
            }
        }

        /// <summary>
        /// Red gain for IMG2 runs only m_IMG2GainRedChangedDelegate.
        /// </summary>
        public void IMG2GainRedChanged()
        {
            if (this.m_IMG2GainRedChangedDelegate != null)
            {
                this.m_IMG2GainRedChangedDelegate();
            }
        }

        /// <summary>
        /// Blue gain for IMG2 is the last interface method in the class.
        /// </summary>
        public void IMG2GainBlueChanged()
        {
            if (this.m_IMG2GainBlueChangedDelegate != null)
            {
                this.m_IMG2GainBlueChangedDelegate();
            }
        }

        /// <summary>
        /// Only code inside this assembly can create a sink. ClassInterfaceType.None means COM sees
        /// this object only through the _DXElvimexCamEvents interface, so every notification the
        /// control raises must have a matching public method here. Adding, removing or renaming one
        /// of these methods without changing the interface breaks that match.
        /// </summary>
        internal _DXElvimexCamEvents_SinkHelper()
        {
            // A new sink holds cookie 0, the same as the field's default, until the cookie
            // returned by Advise is stored here.
            this.m_dwCookie = 0;
            // Each null assignment matches the default of a reference field. Until the provider
            // assigns a field, a call to the matching method returns without effect.
            this.m_IMG2AWBAreaChangedDelegate = null;
            this.m_IMG2SetupLevelGreenChangedDelegate = null;
            this.m_IMG2SetupLevelRedChangedDelegate = null;
            this.m_IMG2SetupLevelBlueChangedDelegate = null;
            this.m_IMG2SetupLevelYChangedDelegate = null;
            this.m_IMG2AGCSelectChangedDelegate = null;
            this.m_IMG2AGCReferenceChangedDelegate = null;
            this.m_IMG2KneeModeChangedDelegate = null;
            this.m_IMG2KneeSlopeGreenChangedDelegate = null;
            this.m_IMG2KneeSlopeRedChangedDelegate = null;
            this.m_IMG2KneeSlopeBlueChangedDelegate = null;
            this.m_IMG2KneeSlopeYChangedDelegate = null;
            this.m_IMG2KneePointGreenChangedDelegate = null;
            this.m_IMG2KneePointRedChangedDelegate = null;
            this.m_IMG2KneePointBlueChangedDelegate = null;
            this.m_IMG2KneePointYChangedDelegate = null;
            this.m_IMG2ShadingCorrectionModeChangedDelegate = null;
            this.m_IMG2ProcessBypassChangedDelegate = null;
            this.m_IMG2RCTFVALTypeChangedDelegate = null;
            this.m_IMG2CenterMarkerChangedDelegate = null;
            // The control-wide status and identity fields start out empty like the others.
            this.m_OnlineStatusChangedDelegate = null;
            this.m_SynchronizationStatusChangedDelegate = null;
            this.m_SendingToCameraStatusChangedDelegate = null;
            this.m_ReceivingFromCameraStatusChangedDelegate = null;
            this.m_CommPortChangedDelegate = null;
            this.m_ModelNameChangedDelegate = null;
            this.m_CameraIDChangedDelegate = null;
            this.m_FirmwareVersionChangedDelegate = null;
            this.m_FPGAVersionChangedDelegate = null;
            this.m_UserIDChangedDelegate = null;
            this.m_HighFrameRateChangedDelegate = null;
            this.m_ImageSynchronousChangedDelegate = null;
            this.m_EEPROMAreaChangedDelegate = null;
            this.m_VBinningChangedDelegate = null;
            this.m_AYBAreaChangedDelegate = null;
            // The IMG1 fields are cleared in the same order in which they are declared.
            this.m_IMG1ImagerTypeChangedDelegate = null;
            this.m_IMG1ShutterModeChangedDelegate = null;
            this.m_IMG1ShutterSpeedChangedDelegate = null;
            this.m_IMG1ProgrammableExposureChangedDelegate = null;
            this.m_IMG1TriggerModeChangedDelegate = null;
            this.m_IMG1SmearlessChangedDelegate = null;
            this.m_IMG1TriggerPolarityChangedDelegate = null;
            this.m_IMG1TriggerInputChangedDelegate = null;
            this.m_IMG1ScanningFormatChangedDelegate = null;
            this.m_IMG1OutputSelectChangedDelegate = null;
            this.m_IMG1WhiteBalanceModeChangedDelegate = null;
            this.m_IMG1GainMasterChangedDelegate = null;
            this.m_IMG1GainRedChangedDelegate = null;
            this.m_IMG1GainBlueChangedDelegate = null;
            this.m_IMG1AWBAreaChangedDelegate = null;
            this.m_IMG1SetupLevelGreenChangedDelegate = null;
            this.m_IMG1SetupLevelRedChangedDelegate = null;
            this.m_IMG1SetupLevelBlueChangedDelegate = null;
            this.m_IMG1SetupLevelYChangedDelegate = null;
            this.m_IMG1AGCSelectChangedDelegate = null;
            this.m_IMG1AGCReferenceChangedDelegate = null;
            this.m_IMG1KneeModeChangedDelegate = null;
            this.m_IMG1KneeSlopeGreenChangedDelegate = null;
            this.m_IMG1KneeSlopeRedChangedDelegate = null;
            this.m_IMG1KneeSlopeBlueChangedDelegate = null;
            this.m_IMG1KneeSlopeYChangedDelegate = null;
            this.m_IMG1KneePointGreenChangedDelegate = null;
            this.m_IMG1KneePointRedChangedDelegate = null;
            this.m_IMG1KneePointBlueChangedDelegate = null;
            this.m_IMG1KneePointYChangedDelegate = null;
            this.m_IMG1ShadingCorrectionModeChangedDelegate = null;
            this.m_IMG1ProcessBypassChangedDelegate = null;
            this.m_IMG1RCTFVALTypeChangedDelegate = null;
            this.m_IMG1CenterMarkerChangedDelegate = null;
            // The rest of the IMG2 fields are cleared here. Any field added to the class and left
            // out of this list still starts null by default.
            this.m_IMG2ImagerTypeChangedDelegate = null;
            this.m_IMG2ShutterModeChangedDelegate = null;
            this.m_IMG2ShutterSpeedChangedDelegate = null;
            this.m_IMG2ProgrammableExposureChangedDelegate = null;
            this.m_IMG2TriggerModeChangedDelegate = null;
            this.m_IMG2SmearlessChangedDelegate = null;
            this.m_IMG2TriggerPolarityChangedDelegate = null;
            this.m_IMG2TriggerInputChangedDelegate = null;
            this.m_IMG2ScanningFormatChangedDelegate = null;
            this.m_IMG2OutputSelectChangedDelegate = null;
            this.m_IMG2WhiteBalanceModeChangedDelegate = null;
            this.m_IMG2GainMasterChangedDelegate = null;
            this.m_IMG2GainRedChangedDelegate = null;
            this.m_IMG2GainBlueChangedDelegate = null;
        }

        /// <summary>
        /// The cookie that Advise returned for this sink, and the one handler it relays. The event
        /// provider sets them; only the field of the event the sink was added for is non-null.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// Each field's type is a delegate type named for the same notification. Two distinct
        /// delegate types cannot be assigned to each other in C#, even with the same signature, so
        /// a handler for one notification cannot be stored in another's field.
        /// </summary>
        internal _DXElvimexCamEvents_IMG2AWBAreaChangedEventHandler m_IMG2AWBAreaChangedDelegate;
        internal _DXElvimexCamEvents_IMG2SetupLevelGreenChangedEventHandler m_IMG2SetupLevelGreenChangedDelegate;
        internal _DXElvimexCamEvents_IMG2SetupLevelRedChangedEventHandler m_IMG2SetupLevelRedChangedDelegate;
        internal _DXElvimexCamEvents_IMG2SetupLevelBlueChangedEventHandler m_IMG2SetupLevelBlueChangedDelegate;
        internal _DXElvimexCamEvents_IMG2SetupLevelYChangedEventHandler m_IMG2SetupLevelYChangedDelegate;
        internal _DXElvimexCamEvents_IMG2AGCSelectChangedEventHandler m_IMG2AGCSelectChangedDelegate;
        internal _DXElvimexCamEvents_IMG2AGCReferenceChangedEventHandler m_IMG2AGCReferenceChangedDelegate;
        internal _DXElvimexCamEvents_IMG2KneeModeChangedEventHandler m_IMG2KneeModeChangedDelegate;
        internal _DXElvimexCamEvents_IMG2KneeSlopeGreenChangedEventHandler m_IMG2KneeSlopeGreenChangedDelegate;
        internal _DXElvimexCamEvents_IMG2KneeSlopeRedChangedEventHandler m_IMG2KneeSlopeRedChangedDelegate;
        internal _DXElvimexCamEvents_IMG2KneeSlopeBlueChangedEventHandler m_IMG2KneeSlopeBlueChangedDelegate;
        internal _DXElvimexCamEvents_IMG2KneeSlopeYChangedEventHandler m_IMG2KneeSlopeYChangedDelegate;
        internal _DXElvimexCamEvents_IMG2KneePointGreenChangedEventHandler m_IMG2KneePointGreenChangedDelegate;
        internal _DXElvimexCamEvents_IMG2KneePointRedChangedEventHandler m_IMG2KneePointRedChangedDelegate;
        internal _DXElvimexCamEvents_IMG2KneePointBlueChangedEventHandler m_IMG2KneePointBlueChangedDelegate;
        internal _DXElvimexCamEvents_IMG2KneePointYChangedEventHandler m_IMG2KneePointYChangedDelegate;
        internal _DXElvimexCamEvents_IMG2ShadingCorrectionModeChangedEventHandler m_IMG2ShadingCorrectionModeChangedDelegate;
        internal _DXElvimexCamEvents_IMG2ProcessBypassChangedEventHandler m_IMG2ProcessBypassChangedDelegate;
        internal _DXElvimexCamEvents_IMG2RCTFVALTypeChangedEventHandler m_IMG2RCTFVALTypeChangedDelegate;
        internal _DXElvimexCamEvents_IMG2CenterMarkerChangedEventHandler m_IMG2CenterMarkerChangedDelegate;
        /// <summary>
        /// A single field holds the online status handler for the whole control.
        /// </summary>
        internal _DXElvimexCamEvents_OnlineStatusChangedEventHandler m_OnlineStatusChangedDelegate;
        internal _DXElvimexCamEvents_SynchronizationStatusChangedEventHandler m_SynchronizationStatusChangedDelegate;
        internal _DXElvimexCamEvents_SendingToCameraStatusChangedEventHandler m_SendingToCameraStatusChangedDelegate;
        internal _DXElvimexCamEvents_ReceivingFromCameraStatusChangedEventHandler m_ReceivingFromCameraStatusChangedDelegate;
        internal _DXElvimexCamEvents_CommPortChangedEventHandler m_CommPortChangedDelegate;
        internal _DXElvimexCamEvents_ModelNameChangedEventHandler m_ModelNameChangedDelegate;
        internal _DXElvimexCamEvents_CameraIDChangedEventHandler m_CameraIDChangedDelegate;
        internal _DXElvimexCamEvents_FirmwareVersionChangedEventHandler m_FirmwareVersionChangedDelegate;
        internal _DXElvimexCamEvents_FPGAVersionChangedEventHandler m_FPGAVersionChangedDelegate;
        internal _DXElvimexCamEvents_UserIDChangedEventHandler m_UserIDChangedDelegate;
        internal _DXElvimexCamEvents_HighFrameRateChangedEventHandler m_HighFrameRateChangedDelegate;
        internal _DXElvimexCamEvents_ImageSynchronousChangedEventHandler m_ImageSynchronousChangedDelegate;
        internal _DXElvimexCamEvents_EEPROMAreaChangedEventHandler m_EEPROMAreaChangedDelegate;
        internal _DXElvimexCamEvents_VBinningChangedEventHandler m_VBinningChangedDelegate;
        internal _DXElvimexCamEvents_AYBAreaChangedEventHandler m_AYBAreaChangedDelegate;
        /// <summary>
        /// Each IMG1 field is read by exactly one method in this class.
        /// </summary>
        internal _DXElvimexCamEvents_IMG1ImagerTypeChangedEventHandler m_IMG1ImagerTypeChangedDelegate;
        internal _DXElvimexCamEvents_IMG1ShutterModeChangedEventHandler m_IMG1ShutterModeChangedDelegate;
        internal _DXElvimexCamEvents_IMG1ShutterSpeedChangedEventHandler m_IMG1ShutterSpeedChangedDelegate;
        internal _DXElvimexCamEvents_IMG1ProgrammableExposureChangedEventHandler m_IMG1ProgrammableExposureChangedDelegate;
        internal _DXElvimexCamEvents_IMG1TriggerModeChangedEventHandler m_IMG1TriggerModeChangedDelegate;
        internal _DXElvimexCamEvents_IMG1SmearlessChangedEventHandler m_IMG1SmearlessChangedDelegate;
        internal _DXElvimexCamEvents_IMG1TriggerPolarityChangedEventHandler m_IMG1TriggerPolarityChangedDelegate;
        internal _DXElvimexCamEvents_IMG1TriggerInputChangedEventHandler m_IMG1TriggerInputChangedDelegate;
        internal _DXElvimexCamEvents_IMG1ScanningFormatChangedEventHandler m_IMG1ScanningFormatChangedDelegate;
        internal _DXElvimexCamEvents_IMG1OutputSelectChangedEventHandler m_IMG1OutputSelectChangedDelegate;
        internal _DXElvimexCamEvents_IMG1WhiteBalanceModeChangedEventHandler m_IMG1WhiteBalanceModeChangedDelegate;
        internal _DXElvimexCamEvents_IMG1GainMasterChangedEventHandler m_IMG1GainMasterChangedDelegate;
        internal _DXElvimexCamEvents_IMG1GainRedChangedEventHandler m_IMG1GainRedChangedDelegate;
        internal _DXElvimexCamEvents_IMG1GainBlueChangedEventHandler m_IMG1GainBlueChangedDelegate;
        internal _DXElvimexCamEvents_IMG1AWBAreaChangedEventHandler m_IMG1AWBAreaChangedDelegate;
        internal _DXElvimexCamEvents_IMG1SetupLevelGreenChangedEventHandler m_IMG1SetupLevelGreenChangedDelegate;
        internal _DXElvimexCamEvents_IMG1SetupLevelRedChangedEventHandler m_IMG1SetupLevelRedChangedDelegate;
        internal _DXElvimexCamEvents_IMG1SetupLevelBlueChangedEventHandler m_IMG1SetupLevelBlueChangedDelegate;
        internal _DXElvimexCamEvents_IMG1SetupLevelYChangedEventHandler m_IMG1SetupLevelYChangedDelegate;
        internal _DXElvimexCamEvents_IMG1AGCSelectChangedEventHandler m_IMG1AGCSelectChangedDelegate;
        internal _DXElvimexCamEvents_IMG1AGCReferenceChangedEventHandler m_IMG1AGCReferenceChangedDelegate;
        internal _DXElvimexCamEvents_IMG1KneeModeChangedEventHandler m_IMG1KneeModeChangedDelegate;
        internal _DXElvimexCamEvents_IMG1KneeSlopeGreenChangedEventHandler m_IMG1KneeSlopeGreenChangedDelegate;
        internal _DXElvimexCamEvents_IMG1KneeSlopeRedChangedEventHandler m_IMG1KneeSlopeRedChangedDelegate;
        internal _DXElvimexCamEvents_IMG1KneeSlopeBlueChangedEventHandler m_IMG1KneeSlopeBlueChangedDelegate;
        internal _DXElvimexCamEvents_IMG1KneeSlopeYChangedEventHandler m_IMG1KneeSlopeYChangedDelegate;
        internal _DXElvimexCamEvents_IMG1KneePointGreenChangedEventHandler m_IMG1KneePointGreenChangedDelegate;
        internal _DXElvimexCamEvents_IMG1KneePointRedChangedEventHandler m_IMG1KneePointRedChangedDelegate;
        internal _DXElvimexCamEvents_IMG1KneePointBlueChangedEventHandler m_IMG1KneePointBlueChangedDelegate;
        internal _DXElvimexCamEvents_IMG1KneePointYChangedEventHandler m_IMG1KneePointYChangedDelegate;
        internal _DXElvimexCamEvents_IMG1ShadingCorrectionModeChangedEventHandler m_IMG1ShadingCorrectionModeChangedDelegate;
        internal _DXElvimexCamEvents_IMG1ProcessBypassChangedEventHandler m_IMG1ProcessBypassChangedDelegate;
        internal _DXElvimexCamEvents_IMG1RCTFVALTypeChangedEventHandler m_IMG1RCTFVALTypeChangedDelegate;
        internal _DXElvimexCamEvents_IMG1CenterMarkerChangedEventHandler m_IMG1CenterMarkerChangedDelegate;
        /// <summary>
        /// The remaining IMG2 fields are declared after the IMG1 ones, matching the order of their
        /// methods above.
        /// </summary>
        internal _DXElvimexCamEvents_IMG2ImagerTypeChangedEventHandler m_IMG2ImagerTypeChangedDelegate;
        internal _DXElvimexCamEvents_IMG2ShutterModeChangedEventHandler m_IMG2ShutterModeChangedDelegate;
        internal _DXElvimexCamEvents_IMG2ShutterSpeedChangedEventHandler m_IMG2ShutterSpeedChangedDelegate;
        internal _DXElvimexCamEvents_IMG2ProgrammableExposureChangedEventHandler m_IMG2ProgrammableExposureChangedDelegate;
        internal _DXElvimexCamEvents_IMG2TriggerModeChangedEventHandler m_IMG2TriggerModeChangedDelegate;
        internal _DXElvimexCamEvents_IMG2SmearlessChangedEventHandler m_IMG2SmearlessChangedDelegate;
        internal _DXElvimexCamEvents_IMG2TriggerPolarityChangedEventHandler m_IMG2TriggerPolarityChangedDelegate;
        internal _DXElvimexCamEvents_IMG2TriggerInputChangedEventHandler m_IMG2TriggerInputChangedDelegate;
        internal _DXElvimexCamEvents_IMG2ScanningFormatChangedEventHandler m_IMG2ScanningFormatChangedDelegate;
        internal _DXElvimexCamEvents_IMG2OutputSelectChangedEventHandler m_IMG2OutputSelectChangedDelegate;
        internal _DXElvimexCamEvents_IMG2WhiteBalanceModeChangedEventHandler m_IMG2WhiteBalanceModeChangedDelegate;
        internal _DXElvimexCamEvents_IMG2GainMasterChangedEventHandler m_IMG2GainMasterChangedDelegate;
        internal _DXElvimexCamEvents_IMG2GainRedChangedEventHandler m_IMG2GainRedChangedDelegate;
        /// <summary>
        /// Assigning null to any of these fields makes its method a no-op for later notifications.
        /// A call already past its null test still invokes the delegate it read.
        /// </summary>
        internal _DXElvimexCamEvents_IMG2GainBlueChangedEventHandler m_IMG2GainBlueChangedDelegate;
    }
}
