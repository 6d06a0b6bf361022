namespace AxXElvimexCamLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Drawing.Design;
    using System.Windows.Forms;

    /// <summary>
    /// Receives the ActiveX control's notifications through the _DXElvimexCamEvents interface and
    /// turns each one into an event on the hosting AxXElvimexCam. ClassInterfaceType.None stops COM
    /// from generating a class interface, so COM clients see only the event interface this class
    /// implements. Each notification takes no arguments, so no data from the camera crosses here.
    /// Handlers must read the changed value back from the control.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxXElvimexCamEventMulticaster : XElvimexCamLib._DXElvimexCamEvents
    {

        /// <summary>
        /// Set once in the constructor and never reassigned. Every notification goes through it, so
        /// a sink built with a null parent throws NullReferenceException on the first event, not at
        /// construction.
        /// </summary>
        private AxXElvimexCam parent;

        /// <summary>
        /// Construct this with the control that should appear as sender. Passing a different
        /// AxXElvimexCam would raise the events on that instance instead.
        /// </summary>
        public AxXElvimexCamEventMulticaster(AxXElvimexCam parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Each method is named exactly after a member of the COM event interface. Renaming or
        /// removing one breaks the interface implementation. Each one calls the Raise method with
        /// the matching name, so the event set and the interface must stay one-to-one. The methods
        /// are virtual so a subclass can intercept or suppress a single notification without
        /// touching the rest.
        /// </summary>
        public virtual void IMG2AWBAreaChanged()
        {
            // A new, empty EventArgs is made on each call, so no argument object is shared between
            // notifications.
            System.EventArgs e = new System.EventArgs();
            // The sender is the hosting control, not this sink. Handlers can therefore cast sender
            // to AxXElvimexCam and query the new setting. The same rule holds for every forwarding
            // method below.
            parent.RaiseOnIMG2AWBAreaChanged(parent, e);
        }

        public virtual void IMG2SetupLevelGreenChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2SetupLevelGreenChanged(parent, e);
        }

        public virtual void IMG2SetupLevelRedChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2SetupLevelRedChanged(parent, e);
        }

        public virtual void IMG2SetupLevelBlueChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2SetupLevelBlueChanged(parent, e);
        }

        public virtual void IMG2SetupLevelYChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2SetupLevelYChanged(parent, e);
        }

        public virtual void IMG2AGCSelectChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2AGCSelectChanged(parent, e);
        }

        public virtual void IMG2AGCReferenceChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2AGCReferenceChanged(parent, e);
        }

        public virtual void IMG2KneeModeChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2KneeModeChanged(parent, e);
        }

        public virtual void IMG2KneeSlopeGreenChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2KneeSlopeGreenChanged(parent, e);
        }

        public virtual void IMG2KneeSlopeRedChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2KneeSlopeRedChanged(parent, e);
        }

        public virtual void IMG2KneeSlopeBlueChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2KneeSlopeBlueChanged(parent, e);
        }

        public virtual void IMG2KneeSlopeYChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2KneeSlopeYChanged(parent, e);
        }

        public virtual void IMG2KneePointGreenChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2KneePointGreenChanged(parent, e);
        }

        public virtual void IMG2KneePointRedChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2KneePointRedChanged(parent, e);
        }

        public virtual void IMG2KneePointBlueChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2KneePointBlueChanged(parent, e);
        }

        public virtual void IMG2KneePointYChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2KneePointYChanged(parent, e);
        }

        public virtual void IMG2ShadingCorrectionModeChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2ShadingCorrectionModeChanged(parent, e);
        }

        public virtual void IMG2ProcessBypassChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2ProcessBypassChanged(parent, e);
        }

        public virtual void IMG2RCTFVALTypeChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2RCTFVALTypeChanged(parent, e);
        }

        public virtual void IMG2CenterMarkerChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2CenterMarkerChanged(parent, e);
        }

        /// <summary>
        /// Link-state notifications are forwarded the same way as imager settings. Arrival order on
        /// the host is whatever order the control fires them in, because this class neither queues
        /// nor reorders.
        /// </summary>
        public virtual void OnlineStatusChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnlineStatusChanged(parent, e);
        }

        public virtual void SynchronizationStatusChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSynchronizationStatusChanged(parent, e);
        }

        public virtual void SendingToCameraStatusChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSendingToCameraStatusChanged(parent, e);
        }

        public virtual void ReceivingFromCameraStatusChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnReceivingFromCameraStatusChanged(parent, e);
        }

        /// <summary>
        /// Fired when the control reports a different communication port. The new port value is not
        /// carried in the event and must be read from the control.
        /// </summary>
        public virtual void CommPortChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCommPortChanged(parent, e);
        }

        public virtual void ModelNameChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnModelNameChanged(parent, e);
        }

        public virtual void CameraIDChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCameraIDChanged(parent, e);
        }

        public virtual void FirmwareVersionChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnFirmwareVersionChanged(parent, e);
        }

        public virtual void FPGAVersionChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnFPGAVersionChanged(parent, e);
        }

        public virtual void UserIDChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnUserIDChanged(parent, e);
        }

        public virtual void HighFrameRateChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnHighFrameRateChanged(parent, e);
        }

        public virtual void ImageSynchronousChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnImageSynchronousChanged(parent, e);
        }

        /// <summary>
        /// Forwarded as it arrives. Any grouping or debouncing of related notifications is left to
        /// the handler.
        /// </summary>
        public virtual void EEPROMAreaChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnEEPROMAreaChanged(parent, e);
        }

        public virtual void VBinningChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnVBinningChanged(parent, e);
        }

        public virtual void AYBAreaChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnAYBAreaChanged(parent, e);
        }

        /// <summary>
        /// The IMG1 members mirror the IMG2 members setting for setting. A change on one imager
        /// raises only that imager's event, never both.
        /// </summary>
        public virtual void IMG1ImagerTypeChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1ImagerTypeChanged(parent, e);
        }

        public virtual void IMG1ShutterModeChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1ShutterModeChanged(parent, e);
        }

        public virtual void IMG1ShutterSpeedChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1ShutterSpeedChanged(parent, e);
        }

        public virtual void IMG1ProgrammableExposureChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1ProgrammableExposureChanged(parent, e);
        }

        public virtual void IMG1TriggerModeChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1TriggerModeChanged(parent, e);
        }

        public virtual void IMG1SmearlessChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1SmearlessChanged(parent, e);
        }

        public virtual void IMG1TriggerPolarityChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1TriggerPolarityChanged(parent, e);
        }

        public virtual void IMG1TriggerInputChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1TriggerInputChanged(parent, e);
        }

        public virtual void IMG1ScanningFormatChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1ScanningFormatChanged(parent, e);
        }

        public virtual void IMG1OutputSelectChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1OutputSelectChanged(parent, e);
        }

        public virtual void IMG1WhiteBalanceModeChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1WhiteBalanceModeChanged(parent, e);
        }

        public virtual void IMG1GainMasterChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1GainMasterChanged(parent, e);
        }

        public virtual void IMG1GainRedChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1GainRedChanged(parent, e);
        }

        public virtual void IMG1GainBlueChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1GainBlueChanged(parent, e);
        }

        public virtual void IMG1AWBAreaChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1AWBAreaChanged(parent, e);
        }

        public virtual void IMG1SetupLevelGreenChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1SetupLevelGreenChanged(parent, e);
        }

        public virtual void IMG1SetupLevelRedChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1SetupLevelRedChanged(parent, e);
        }

        public virtual void IMG1SetupLevelBlueChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1SetupLevelBlueChanged(parent, e);
        }

        public virtual void IMG1SetupLevelYChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1SetupLevelYChanged(parent, e);
        }

        public virtual void IMG1AGCSelectChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1AGCSelectChanged(parent, e);
        }

        public virtual void IMG1AGCReferenceChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1AGCReferenceChanged(parent, e);
        }

        public virtual void IMG1KneeModeChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1KneeModeChanged(parent, e);
        }

        public virtual void IMG1KneeSlopeGreenChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1KneeSlopeGreenChanged(parent, e);
        }

        public virtual void IMG1KneeSlopeRedChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1KneeSlopeRedChanged(parent, e);
        }

        public virtual void IMG1KneeSlopeBlueChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1KneeSlopeBlueChanged(parent, e);
        }

        public virtual void IMG1KneeSlopeYChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1KneeSlopeYChanged(parent, e);
        }

        public virtual void IMG1KneePointGreenChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1KneePointGreenChanged(parent, e);
        }

        public virtual void IMG1KneePointRedChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1KneePointRedChanged(parent, e);
        }

        public virtual void IMG1KneePointBlueChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1KneePointBlueChanged(parent, e);
        }

        public virtual void IMG1KneePointYChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1KneePointYChanged(parent, e);
        }

        public virtual void IMG1ShadingCorrectionModeChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1ShadingCorrectionModeChanged(parent, e);
        }

        public virtual void IMG1ProcessBypassChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1ProcessBypassChanged(parent, e);
        }

        public virtual void IMG1RCTFVALTypeChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1RCTFVALTypeChanged(parent, e);
        }

        public virtual void IMG1CenterMarkerChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG1CenterMarkerChanged(parent, e);
        }

        public virtual void IMG2ImagerTypeChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2ImagerTypeChanged(parent, e);
        }

        public virtual void IMG2ShutterModeChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2ShutterModeChanged(parent, e);
        }

        public virtual void IMG2ShutterSpeedChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2ShutterSpeedChanged(parent, e);
        }

        public virtual void IMG2ProgrammableExposureChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2ProgrammableExposureChanged(parent, e);
        }

        public virtual void IMG2TriggerModeChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2TriggerModeChanged(parent, e);
        }

        public virtual void IMG2SmearlessChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2SmearlessChanged(parent, e);
        }

        public virtual void IMG2TriggerPolarityChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2TriggerPolarityChanged(parent, e);
        }

        public virtual void IMG2TriggerInputChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2TriggerInputChanged(parent, e);
        }

        public virtual void IMG2ScanningFormatChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2ScanningFormatChanged(parent, e);
        }

        public virtual void IMG2OutputSelectChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2OutputSelectChanged(parent, e);
        }

        public virtual void IMG2WhiteBalanceModeChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2WhiteBalanceModeChanged(parent, e);
        }

        public virtual void IMG2GainMasterChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2GainMasterChanged(parent, e);
        }

        public virtual void IMG2GainRedChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2GainRedChanged(parent, e);
        }

        public virtual void IMG2GainBlueChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIMG2GainBlueChanged(parent, e);
        }
    }

    public partial class AxXElvimexCam : AxHost
    {
        /// <summary>
        /// Raises the event only when at least one handler is attached. Invoking a null delegate
        /// would throw inside the COM callback. This method is internal so the sink in this
        /// assembly can call it while hosting code can only subscribe.
        /// </summary>
        internal void RaiseOnIMG2GainRedChanged(object sender, EventArgs e)
        {
            // The field is null until the first handler subscribes and again after the last one
            // unsubscribes. This check keeps an unobserved change from becoming an exception.
            if (img2GainRedChanged != null)
            {
                img2GainRedChanged(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as the red-gain raiser: call the delegate only when it is non-null. The
        /// sender and arguments are passed through unchanged from the sink.
        /// </summary>
        internal void RaiseOnIMG2GainBlueChanged(object sender, EventArgs e)
        {
            // Skips the call when nothing is subscribed, so a blue-gain notification with no
            // listener does nothing.
            if (img2GainBlueChanged != null)
            {
                img2GainBlueChanged(sender, e);
            }
        }
    }
}
