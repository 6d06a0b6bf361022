/*
 * Turns a camera ActiveX control's change notifications into .NET events on its Windows Forms
 * wrapper. For each changed setting or status, the control calls one parameterless method on
 * AxXElvimexCamEventMulticaster. That method passes the wrapper and a fresh EventArgs to the
 * matching internal RaiseOn method of the partial AxXElvimexCam class. A RaiseOn method invokes
 * its backing delegate only when a handler is attached. The sink and the wrapper share no state
 * beyond the parent reference given at construction, and handlers run synchronously inside the
 * control's notification call.
 */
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
        /// This is the sink's only state. The constructor sets it and every forwarding method reads
        /// it, and no shown code reassigns it, so one sink serves one wrapper for its whole life.
        /// </summary>
        private AxXElvimexCam parent;

        /// <summary>
        /// Construct this with the control that should appear as sender. Passing a different
        /// AxXElvimexCam would raise the events on that instance instead.
        /// </summary>
        public AxXElvimexCamEventMulticaster(AxXElvimexCam parent)
        {
            // No null check is made here. A null parent is stored as is and fails with a
            // NullReferenceException only when the first notification arrives and a forwarding
            // method dereferences it.
            this.parent = parent;
        }

        /// <summary>
        /// Every method on this class is virtual, so a subclass can override one notification to
        /// log, filter or suppress it. If the override skips the base call, the wrapper's event for
        /// that setting never fires.
        /// </summary>
        public virtual void IMG2AWBAreaChanged()
        {
            // A new, empty EventArgs is made on each call, so no argument object is shared between
            // notifications.
            // The sender is the hosting control, not this sink. Handlers can therefore cast sender
            // to AxXElvimexCam and query the new setting. The same rule holds for every forwarding
            // method below.
            parent.RaiseOnIMG2AWBAreaChanged(parent, new System.EventArgs());
        }

        /// <summary>
        /// The setup level, knee slope and knee point groups each come as Green, Red, Blue and Y
        /// variants, and each variant raises its own wrapper event. A handler that wants every
        /// channel must subscribe to all four.
        /// </summary>
        public virtual void IMG2SetupLevelGreenChanged()
        {
            parent.RaiseOnIMG2SetupLevelGreenChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2SetupLevelRedChanged()
        {
            parent.RaiseOnIMG2SetupLevelRedChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2SetupLevelBlueChanged()
        {
            parent.RaiseOnIMG2SetupLevelBlueChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2SetupLevelYChanged()
        {
            parent.RaiseOnIMG2SetupLevelYChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2AGCSelectChanged()
        {
            parent.RaiseOnIMG2AGCSelectChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2AGCReferenceChanged()
        {
            parent.RaiseOnIMG2AGCReferenceChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2KneeModeChanged()
        {
            parent.RaiseOnIMG2KneeModeChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2KneeSlopeGreenChanged()
        {
            parent.RaiseOnIMG2KneeSlopeGreenChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2KneeSlopeRedChanged()
        {
            parent.RaiseOnIMG2KneeSlopeRedChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2KneeSlopeBlueChanged()
        {
            parent.RaiseOnIMG2KneeSlopeBlueChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2KneeSlopeYChanged()
        {
            parent.RaiseOnIMG2KneeSlopeYChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2KneePointGreenChanged()
        {
            parent.RaiseOnIMG2KneePointGreenChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2KneePointRedChanged()
        {
            parent.RaiseOnIMG2KneePointRedChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2KneePointBlueChanged()
        {
            parent.RaiseOnIMG2KneePointBlueChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2KneePointYChanged()
        {
            parent.RaiseOnIMG2KneePointYChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2ShadingCorrectionModeChanged()
        {
            parent.RaiseOnIMG2ShadingCorrectionModeChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2ProcessBypassChanged()
        {
            parent.RaiseOnIMG2ProcessBypassChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2RCTFVALTypeChanged()
        {
            parent.RaiseOnIMG2RCTFVALTypeChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2CenterMarkerChanged()
        {
            parent.RaiseOnIMG2CenterMarkerChanged(parent, new System.EventArgs());
        }

        /// <summary>
        /// These methods have no IMG1 or IMG2 prefix, and each raises the wrapper event with the
        /// same unprefixed name. The forwarding rule is identical: wrapper as sender, new
        /// EventArgs.
        /// </summary>
        public virtual void OnlineStatusChanged()
        {
            parent.RaiseOnOnlineStatusChanged(parent, new System.EventArgs());
        }

        public virtual void SynchronizationStatusChanged()
        {
            parent.RaiseOnSynchronizationStatusChanged(parent, new System.EventArgs());
        }

        /// <summary>
        /// Sending and receiving status arrive as two separate notifications and raise two separate
        /// events. A handler that tracks traffic in both directions needs both subscriptions and
        /// must read each flag back from the control.
        /// </summary>
        public virtual void SendingToCameraStatusChanged()
        {
            parent.RaiseOnSendingToCameraStatusChanged(parent, new System.EventArgs());
        }

        public virtual void ReceivingFromCameraStatusChanged()
        {
            parent.RaiseOnReceivingFromCameraStatusChanged(parent, new System.EventArgs());
        }

        public virtual void CommPortChanged()
        {
            parent.RaiseOnCommPortChanged(parent, new System.EventArgs());
        }

        public virtual void ModelNameChanged()
        {
            parent.RaiseOnModelNameChanged(parent, new System.EventArgs());
        }

        public virtual void CameraIDChanged()
        {
            parent.RaiseOnCameraIDChanged(parent, new System.EventArgs());
        }

        public virtual void FirmwareVersionChanged()
        {
            parent.RaiseOnFirmwareVersionChanged(parent, new System.EventArgs());
        }

        public virtual void FPGAVersionChanged()
        {
            parent.RaiseOnFPGAVersionChanged(parent, new System.EventArgs());
        }

        public virtual void UserIDChanged()
        {
            parent.RaiseOnUserIDChanged(parent, new System.EventArgs());
        }

        public virtual void HighFrameRateChanged()
        {
            parent.RaiseOnHighFrameRateChanged(parent, new System.EventArgs());
        }

        public virtual void ImageSynchronousChanged()
        {
            parent.RaiseOnImageSynchronousChanged(parent, new System.EventArgs());
        }

        public virtual void EEPROMAreaChanged()
        {
            parent.RaiseOnEEPROMAreaChanged(parent, new System.EventArgs());
        }

        public virtual void VBinningChanged()
        {
            parent.RaiseOnVBinningChanged(parent, new System.EventArgs());
        }

        public virtual void AYBAreaChanged()
        {
            parent.RaiseOnAYBAreaChanged(parent, new System.EventArgs());
        }

        /// <summary>
        /// The IMG1 group mirrors the IMG2 group one for one, and each method raises a distinct
        /// wrapper event. So a change reported for one imager never raises the other imager's event
        /// here.
        /// </summary>
        public virtual void IMG1ImagerTypeChanged()
        {
            parent.RaiseOnIMG1ImagerTypeChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1ShutterModeChanged()
        {
            parent.RaiseOnIMG1ShutterModeChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1ShutterSpeedChanged()
        {
            parent.RaiseOnIMG1ShutterSpeedChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1ProgrammableExposureChanged()
        {
            parent.RaiseOnIMG1ProgrammableExposureChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1TriggerModeChanged()
        {
            parent.RaiseOnIMG1TriggerModeChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1SmearlessChanged()
        {
            parent.RaiseOnIMG1SmearlessChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1TriggerPolarityChanged()
        {
            parent.RaiseOnIMG1TriggerPolarityChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1TriggerInputChanged()
        {
            parent.RaiseOnIMG1TriggerInputChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1ScanningFormatChanged()
        {
            parent.RaiseOnIMG1ScanningFormatChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1OutputSelectChanged()
        {
            parent.RaiseOnIMG1OutputSelectChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1WhiteBalanceModeChanged()
        {
            parent.RaiseOnIMG1WhiteBalanceModeChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1GainMasterChanged()
        {
            parent.RaiseOnIMG1GainMasterChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1GainRedChanged()
        {
            parent.RaiseOnIMG1GainRedChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1GainBlueChanged()
        {
            parent.RaiseOnIMG1GainBlueChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1AWBAreaChanged()
        {
            parent.RaiseOnIMG1AWBAreaChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1SetupLevelGreenChanged()
        {
            parent.RaiseOnIMG1SetupLevelGreenChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1SetupLevelRedChanged()
        {
            parent.RaiseOnIMG1SetupLevelRedChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1SetupLevelBlueChanged()
        {
            parent.RaiseOnIMG1SetupLevelBlueChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1SetupLevelYChanged()
        {
            parent.RaiseOnIMG1SetupLevelYChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1AGCSelectChanged()
        {
            parent.RaiseOnIMG1AGCSelectChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1AGCReferenceChanged()
        {
            parent.RaiseOnIMG1AGCReferenceChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1KneeModeChanged()
        {
            parent.RaiseOnIMG1KneeModeChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1KneeSlopeGreenChanged()
        {
            parent.RaiseOnIMG1KneeSlopeGreenChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1KneeSlopeRedChanged()
        {
            parent.RaiseOnIMG1KneeSlopeRedChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1KneeSlopeBlueChanged()
        {
            parent.RaiseOnIMG1KneeSlopeBlueChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1KneeSlopeYChanged()
        {
            parent.RaiseOnIMG1KneeSlopeYChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1KneePointGreenChanged()
        {
            parent.RaiseOnIMG1KneePointGreenChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1KneePointRedChanged()
        {
            parent.RaiseOnIMG1KneePointRedChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1KneePointBlueChanged()
        {
            parent.RaiseOnIMG1KneePointBlueChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1KneePointYChanged()
        {
            parent.RaiseOnIMG1KneePointYChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1ShadingCorrectionModeChanged()
        {
            parent.RaiseOnIMG1ShadingCorrectionModeChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1ProcessBypassChanged()
        {
            parent.RaiseOnIMG1ProcessBypassChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1RCTFVALTypeChanged()
        {
            parent.RaiseOnIMG1RCTFVALTypeChanged(parent, new System.EventArgs());
        }

        public virtual void IMG1CenterMarkerChanged()
        {
            parent.RaiseOnIMG1CenterMarkerChanged(parent, new System.EventArgs());
        }

        /// <summary>
        /// The IMG2 group resumes here. C# maps class methods to interface members by name and
        /// signature, so placing these after the IMG1 group has no effect on which event a
        /// notification raises.
        /// </summary>
        public virtual void IMG2ImagerTypeChanged()
        {
            parent.RaiseOnIMG2ImagerTypeChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2ShutterModeChanged()
        {
            parent.RaiseOnIMG2ShutterModeChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2ShutterSpeedChanged()
        {
            parent.RaiseOnIMG2ShutterSpeedChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2ProgrammableExposureChanged()
        {
            parent.RaiseOnIMG2ProgrammableExposureChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2TriggerModeChanged()
        {
            parent.RaiseOnIMG2TriggerModeChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2SmearlessChanged()
        {
            parent.RaiseOnIMG2SmearlessChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2TriggerPolarityChanged()
        {
            parent.RaiseOnIMG2TriggerPolarityChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2TriggerInputChanged()
        {
            parent.RaiseOnIMG2TriggerInputChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2ScanningFormatChanged()
        {
            parent.RaiseOnIMG2ScanningFormatChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2OutputSelectChanged()
        {
            parent.RaiseOnIMG2OutputSelectChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2WhiteBalanceModeChanged()
        {
            parent.RaiseOnIMG2WhiteBalanceModeChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2GainMasterChanged()
        {
            parent.RaiseOnIMG2GainMasterChanged(parent, new System.EventArgs());
        }

        /// <summary>
        /// Its target, RaiseOnIMG2GainRedChanged, is defined just below. It shows the path every
        /// forwarding call takes: sender and arguments reach the event's handlers unchanged.
        /// </summary>
        public virtual void IMG2GainRedChanged()
        {
            parent.RaiseOnIMG2GainRedChanged(parent, new System.EventArgs());
        }

        public virtual void IMG2GainBlueChanged()
        {
            parent.RaiseOnIMG2GainBlueChanged(parent, new System.EventArgs());
        }
    }

    public partial class AxXElvimexCam : AxHost
    {
        /// <summary>
        /// Internal, so only code in this assembly, such as the sink, can raise the event through
        /// this method. sender and e are passed on without inspection, which is how the sink's
        /// choice of the wrapper as sender reaches handlers.
        /// </summary>
        internal void RaiseOnIMG2GainRedChanged(object sender, EventArgs e)
        {
            // With no subscribers the backing delegate is null. This test turns such a
            // notification into a no-op instead of a NullReferenceException.
            if (img2GainRedChanged != null)
            {
                // Invoking a multicast delegate calls each handler in subscription order on the
                // current thread. If one handler throws, later handlers are skipped and the
                // exception propagates back through the sink method into the control's
                // notification call.
                img2GainRedChanged(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as the red gain method above: when no handler is attached, the notification
        /// returns at once and nothing is invoked.
        /// </summary>
        internal void RaiseOnIMG2GainBlueChanged(object sender, EventArgs e)
        {
            if (img2GainBlueChanged != null)
            {
                // Handlers get the wrapper as sender, so they can cast it to AxXElvimexCam. The
                // new blue gain value is not in e and must be read from the control.
                img2GainBlueChanged(sender, e);
            }
        }
    }
}
