/*
 * Exposes a camera ActiveX control to Windows Forms code through change-notification events and
 * forwarding methods on the AxHost wrapper. Each event keeps its subscribers in a delegate field
 * named like the event, with the prefix in lower case. Its add and remove accessors are marked
 * Synchronized, so concurrent subscriptions on one control cannot overwrite each other. Each
 * method first checks the ocx field and, if it is null, throws AxHost.InvalidActiveXStateException
 * carrying its own name and MethodInvoke. Otherwise it hands its arguments unchanged to the
 * same-named member on ocx and returns that result as is. Nothing is validated or converted here,
 * so ranges, indices, file names and result codes mean whatever ocx makes of them.
 */
namespace AxXElvimexCamLib
{
    using System;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;

    public partial class AxXElvimexCam : AxHost
    {
        /// <summary>
        /// The explicit accessors keep the subscriber list in img1ShutterSpeedChanged. An event
        /// declared with accessors cannot be invoked by name, so code that raises it has to read
        /// and invoke that field, and should expect it to be null when nobody has subscribed.
        /// </summary>
        public event System.EventHandler IMG1ShutterSpeedChanged
        {
            // On an instance accessor, MethodImplOptions.Synchronized holds this control's monitor
            // for the whole call, the same lock that lock(this) takes. Add and remove on every
            // event of one control therefore run one at a time, and any other code locking this
            // control waits for them. The monitor is reentrant, so an accessor called on a thread
            // that already holds lock(this) does not deadlock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate += reads the field, combines and writes it back. Without the lock, two
                // threads adding at the same moment could both read the old list and one handler
                // would be lost. On the first subscription the field is null and combining simply
                // yields value.
                this.img1ShutterSpeedChanged += value;
            }
            // Remove takes the same monitor as add, so an unsubscribe can never interleave with a
            // subscribe on this or any other event of the same instance.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removal drops the last matching occurrence of value. A handler added twice
                // therefore stays subscribed once, a handler never added leaves the list as it
                // was, and removing the only handler sets the field back to null.
                this.img1ShutterSpeedChanged -= value;
            }
        }
        
        /// <summary>
        /// IMG1ProgrammableExposureChanged follows the same locked pattern and is backed by
        /// img1ProgrammableExposureChanged; its subscribers are independent of every other event
        /// here.
        /// </summary>
        public event System.EventHandler IMG1ProgrammableExposureChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Adding a null handler leaves the field unchanged, because combining with null
                // returns the other operand.
                this.img1ProgrammableExposureChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1ProgrammableExposureChanged -= value;
            }
        }
        
        /// <summary>
        /// Every event in this file uses System.EventHandler, so a handler receives only a sender
        /// and an EventArgs; the event carries no typed value of its own.
        /// </summary>
        public event System.EventHandler IMG1TriggerModeChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // The lock here is the control instance, shared with all other accessors, so heavy
                // subscription traffic on one event briefly blocks subscription on the others too.
                this.img1TriggerModeChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1TriggerModeChanged -= value;
            }
        }
        
        /// <summary>
        /// IMG1SmearlessChanged is backed by img1SmearlessChanged; the accessors below repeat the
        /// locked add and remove used throughout the file.
        /// </summary>
        public event System.EventHandler IMG1SmearlessChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1SmearlessChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1SmearlessChanged -= value;
            }
        }

        /// <summary>
        /// IMG1TriggerPolarityChanged and IMG1TriggerInputChanged are two separate events with two
        /// separate fields, so a handler wanting both must subscribe to each.
        /// </summary>
        public event System.EventHandler IMG1TriggerPolarityChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1TriggerPolarityChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1TriggerPolarityChanged -= value;
            }
        }
        
        public event System.EventHandler IMG1TriggerInputChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1TriggerInputChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1TriggerInputChanged -= value;
            }
        }

        /// <summary>
        /// IMG1ScanningFormatChanged stores its handlers in img1ScanningFormatChanged;
        /// unsubscribing must pass the same delegate instance or an equal one, or the list is left
        /// unchanged.
        /// </summary>
        public event System.EventHandler IMG1ScanningFormatChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1ScanningFormatChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1ScanningFormatChanged -= value;
            }
        }

        /// <summary>
        /// IMG1OutputSelectChanged keeps the same synchronized accessor pair; its field is touched
        /// here only through += and -=.
        /// </summary>
        public event System.EventHandler IMG1OutputSelectChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1OutputSelectChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1OutputSelectChanged -= value;
            }
        }

        /// <summary>
        /// IMG1WhiteBalanceModeChanged is backed by img1WhiteBalanceModeChanged and is distinct
        /// from the gain events that follow.
        /// </summary>
        public event System.EventHandler IMG1WhiteBalanceModeChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1WhiteBalanceModeChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1WhiteBalanceModeChanged -= value;
            }
        }

        /// <summary>
        /// IMG1GainMasterChanged, IMG1GainRedChanged and IMG1GainBlueChanged each have their own
        /// field. Subscribing to one delivers nothing from the other two.
        /// </summary>
        public event System.EventHandler IMG1GainMasterChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1GainMasterChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1GainMasterChanged -= value;
            }
        }
        
        /// <summary>
        /// Same pattern as IMG1GainMasterChanged, backed by img1GainRedChanged.
        /// </summary>
        public event System.EventHandler IMG1GainRedChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1GainRedChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1GainRedChanged -= value;
            }
        }
        
        /// <summary>
        /// Same pattern, backed by img1GainBlueChanged; this completes the IMG1 gain group.
        /// </summary>
        public event System.EventHandler IMG1GainBlueChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1GainBlueChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1GainBlueChanged -= value;
            }
        }

        /// <summary>
        /// IMG1AWBAreaChanged is backed by img1AWBAreaChanged, with the same instance-level lock on
        /// add and remove.
        /// </summary>
        public event System.EventHandler IMG1AWBAreaChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1AWBAreaChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1AWBAreaChanged -= value;
            }
        }
        
        /// <summary>
        /// The setup-level events for Green, Red, Blue and Y are four independent events with four
        /// fields; a handler for all four must be added four times.
        /// </summary>
        public event System.EventHandler IMG1SetupLevelGreenChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1SetupLevelGreenChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1SetupLevelGreenChanged -= value;
            }
        }
        
        public event System.EventHandler IMG1SetupLevelRedChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1SetupLevelRedChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1SetupLevelRedChanged -= value;
            }
        }
        
        public event System.EventHandler IMG1SetupLevelBlueChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1SetupLevelBlueChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1SetupLevelBlueChanged -= value;
            }
        }

        /// <summary>
        /// IMG1SetupLevelYChanged closes the setup-level group and uses the same monitor as every
        /// other accessor on this control.
        /// </summary>
        public event System.EventHandler IMG1SetupLevelYChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1SetupLevelYChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1SetupLevelYChanged -= value;
            }
        }
        
        /// <summary>
        /// IMG1AGCSelectChanged and IMG1AGCReferenceChanged are separate events, each with its own
        /// field.
        /// </summary>
        public event System.EventHandler IMG1AGCSelectChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1AGCSelectChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1AGCSelectChanged -= value;
            }
        }
        
        public event System.EventHandler IMG1AGCReferenceChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1AGCReferenceChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1AGCReferenceChanged -= value;
            }
        }

        /// <summary>
        /// IMG1KneeModeChanged is followed by separate slope events and separate point events, each
        /// per colour component and Y. None of them shares a field with another.
        /// </summary>
        public event System.EventHandler IMG1KneeModeChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1KneeModeChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1KneeModeChanged -= value;
            }
        }
        
        /// <summary>
        /// The slope events for Green, Red, Blue and Y repeat the locked pattern with their own
        /// img1KneeSlope fields.
        /// </summary>
        public event System.EventHandler IMG1KneeSlopeGreenChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1KneeSlopeGreenChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1KneeSlopeGreenChanged -= value;
            }
        }
        
        public event System.EventHandler IMG1KneeSlopeRedChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1KneeSlopeRedChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1KneeSlopeRedChanged -= value;
            }
        }
        
        public event System.EventHandler IMG1KneeSlopeBlueChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1KneeSlopeBlueChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1KneeSlopeBlueChanged -= value;
            }
        }

        public event System.EventHandler IMG1KneeSlopeYChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1KneeSlopeYChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1KneeSlopeYChanged -= value;
            }
        }
        
        /// <summary>
        /// The point events for Green, Red, Blue and Y mirror the slope group, with img1KneePoint
        /// fields.
        /// </summary>
        public event System.EventHandler IMG1KneePointGreenChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1KneePointGreenChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1KneePointGreenChanged -= value;
            }
        }
        
        public event System.EventHandler IMG1KneePointRedChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1KneePointRedChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1KneePointRedChanged -= value;
            }
        }
        
        public event System.EventHandler IMG1KneePointBlueChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1KneePointBlueChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1KneePointBlueChanged -= value;
            }
        }

        public event System.EventHandler IMG1KneePointYChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1KneePointYChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1KneePointYChanged -= value;
            }
        }
        
        /// <summary>
        /// IMG1ShadingCorrectionModeChanged is backed by img1ShadingCorrectionModeChanged, under
        /// the same synchronized accessors.
        /// </summary>
        public event System.EventHandler IMG1ShadingCorrectionModeChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1ShadingCorrectionModeChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1ShadingCorrectionModeChanged -= value;
            }
        }

        /// <summary>
        /// IMG1ProcessBypassChanged, IMG1RCTFVALTypeChanged and IMG1CenterMarkerChanged end the
        /// IMG1 events; each has its own field.
        /// </summary>
        public event System.EventHandler IMG1ProcessBypassChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1ProcessBypassChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1ProcessBypassChanged -= value;
            }
        }
        
        public event System.EventHandler IMG1RCTFVALTypeChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1RCTFVALTypeChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1RCTFVALTypeChanged -= value;
            }
        }
        
        public event System.EventHandler IMG1CenterMarkerChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img1CenterMarkerChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img1CenterMarkerChanged -= value;
            }
        }
        
        /// <summary>
        /// The IMG2 events start here. Their fields carry the img2 prefix and are separate from the
        /// img1 fields, so a handler on an IMG1 event receives nothing raised through the IMG2
        /// event of the same name.
        /// </summary>
        public event System.EventHandler IMG2ImagerTypeChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img2ImagerTypeChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img2ImagerTypeChanged -= value;
            }
        }

        /// <summary>
        /// IMG2ShutterModeChanged is backed by img2ShutterModeChanged, with the same synchronized
        /// add and remove.
        /// </summary>
        public event System.EventHandler IMG2ShutterModeChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img2ShutterModeChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img2ShutterModeChanged -= value;
            }
        }
        
        /// <summary>
        /// IMG2ShutterSpeedChanged and IMG1ShutterSpeedChanged share a name suffix but no field or
        /// subscriber list.
        /// </summary>
        public event System.EventHandler IMG2ShutterSpeedChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img2ShutterSpeedChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img2ShutterSpeedChanged -= value;
            }
        }
        
        public event System.EventHandler IMG2ProgrammableExposureChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img2ProgrammableExposureChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img2ProgrammableExposureChanged -= value;
            }
        }
        
        /// <summary>
        /// IMG2TriggerModeChanged, along with the smearless, trigger polarity and trigger input
        /// events after it, repeats the IMG1 pattern over img2 fields.
        /// </summary>
        public event System.EventHandler IMG2TriggerModeChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img2TriggerModeChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img2TriggerModeChanged -= value;
            }
        }
        
        public event System.EventHandler IMG2SmearlessChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img2SmearlessChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img2SmearlessChanged -= value;
            }
        }

        public event System.EventHandler IMG2TriggerPolarityChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img2TriggerPolarityChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img2TriggerPolarityChanged -= value;
            }
        }
        
        public event System.EventHandler IMG2TriggerInputChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img2TriggerInputChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img2TriggerInputChanged -= value;
            }
        }

        /// <summary>
        /// IMG2ScanningFormatChanged and IMG2OutputSelectChanged are backed by their own img2
        /// fields.
        /// </summary>
        public event System.EventHandler IMG2ScanningFormatChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img2ScanningFormatChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img2ScanningFormatChanged -= value;
            }
        }
        
        public event System.EventHandler IMG2OutputSelectChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img2OutputSelectChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img2OutputSelectChanged -= value;
            }
        }
        
        /// <summary>
        /// IMG2WhiteBalanceModeChanged is backed by img2WhiteBalanceModeChanged.
        /// </summary>
        public event System.EventHandler IMG2WhiteBalanceModeChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img2WhiteBalanceModeChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img2WhiteBalanceModeChanged -= value;
            }
        }
        
        /// <summary>
        /// The IMG2 gain events for Master, Red and Blue each have their own field and are the last
        /// events here.
        /// </summary>
        public event System.EventHandler IMG2GainMasterChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img2GainMasterChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img2GainMasterChanged -= value;
            }
        }

        public event System.EventHandler IMG2GainRedChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img2GainRedChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img2GainRedChanged -= value;
            }
        }
        
        public event System.EventHandler IMG2GainBlueChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.img2GainBlueChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.img2GainBlueChanged -= value;
            }
        }
        /// <summary>
        /// The null test is the only guard. nMinMax goes to ocx unchanged, so a value ocx does not
        /// accept is handled by ocx, not here.
        /// </summary>
        public virtual int AskIMG2ShdingCorrectionResultRange(int nMinMax)
        {
            if ((this.ocx == null))
            {
                // Throwing here turns a call made while ocx is null into an
                // AxHost.InvalidActiveXStateException naming this method, instead of a
                // NullReferenceException from the next line.
                throw new AxHost.InvalidActiveXStateException("AskIMG2ShdingCorrectionResultRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int from ocx is returned with no mapping or range check.
            return this.ocx.AskIMG2ShdingCorrectionResultRange(nMinMax);
        }
        
        /// <summary>
        /// nIndex is forwarded as given and the string from ocx is returned as received; nothing
        /// here limits nIndex to the values the matching Range method reports.
        /// </summary>
        public virtual string AskIMG2ShadingCorrectionResultString(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AskIMG2ShadingCorrectionResultString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2ShadingCorrectionResultString(nIndex);
        }
        
        /// <summary>
        /// pnResult is passed by reference, so whatever ocx writes to it lands in the caller's
        /// variable, apart from the int return value. ref requires the caller's variable to be
        /// assigned first. For example, with int r = 0, DoIMG2OnePushAWB(ref r, 0) leaves in r
        /// whatever ocx stored and passes 0 through as nShowResultMessage.
        /// </summary>
        public virtual int DoIMG2OnePushAWB(ref int pnResult, int nShowResultMessage)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoIMG2OnePushAWB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DoIMG2OnePushAWB(ref pnResult, nShowResultMessage);
        }
        
        /// <summary>
        /// Same shape as DoIMG2OnePushAWB: pnResult is shared by reference with ocx, and
        /// nShowResultMessage and the return value pass through unchanged.
        /// </summary>
        public virtual int DoIMG2ShadingCorrection(ref int pnResult, int nShowResultMessage)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoIMG2ShadingCorrection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DoIMG2ShadingCorrection(ref pnResult, nShowResultMessage);
        }
        
        /// <summary>
        /// Like every Ask method here, this one does no caching, so each call reaches ocx again.
        /// </summary>
        public virtual int AskIMG2ProcessBypassRange(int nMinMax)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AskIMG2ProcessBypassRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2ProcessBypassRange(nMinMax);
        }
        
        public virtual string AskIMG2ProcessBypassString(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AskIMG2ProcessBypassString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2ProcessBypassString(nIndex);
        }
        
        /// <summary>
        /// AskIMG2ProcessBypassIndex calls a different ocx member from AskIMG2ProcessBypassRange,
        /// although both take an int named nMinMax and return an int.
        /// </summary>
        public virtual int AskIMG2ProcessBypassIndex(int nMinMax)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AskIMG2ProcessBypassIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2ProcessBypassIndex(nMinMax);
        }
        
        /// <summary>
        /// The RCTFVALType pair follows the same Range and String forwarding as the pairs above.
        /// </summary>
        public virtual int AskIMG2RCTFVALTypeRange(int nMinMax)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AskIMG2RCTFVALTypeRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2RCTFVALTypeRange(nMinMax);
        }
        
        public virtual string AskIMG2RCTFVALTypeString(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AskIMG2RCTFVALTypeString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2RCTFVALTypeString(nIndex);
        }
        
        /// <summary>
        /// The CenterMarker Range and String methods forward to their ocx counterparts with no
        /// check between the two.
        /// </summary>
        public virtual int AskIMG2CenterMarkerRange(int nMinMax)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AskIMG2CenterMarkerRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2CenterMarkerRange(nMinMax);
        }
        
        public virtual string AskIMG2CenterMarkerString(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AskIMG2CenterMarkerString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2CenterMarkerString(nIndex);
        }
        
        /// <summary>
        /// AskVBinningRange and AskVBinningString are not tied to either IMG prefix; they pass only
        /// nMinMax or nIndex.
        /// </summary>
        public virtual int AskVBinningRange(int nMinMax)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AskVBinningRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskVBinningRange(nMinMax);
        }
        
        public virtual string AskVBinningString(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AskVBinningString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskVBinningString(nIndex);
        }
        
        /// <summary>
        /// The AYBArea pair forwards the same way; the int and the string come from two separate
        /// ocx calls.
        /// </summary>
        public virtual int AskAYBAreaRange(int nMinMax)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AskAYBAreaRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskAYBAreaRange(nMinMax);
        }
        
        public virtual string AskAYBAreaString(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AskAYBAreaString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskAYBAreaString(nIndex);
        }
        
        /// <summary>
        /// AskOnePushAYBResultRange and AskOnePushAYBResultString are plain forwards, separate from
        /// DoOnePushAYB below.
        /// </summary>
        public virtual int AskOnePushAYBResultRange(int nMinMax)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AskOnePushAYBResultRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskOnePushAYBResultRange(nMinMax);
        }
        
        public virtual string AskOnePushAYBResultString(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AskOnePushAYBResultString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskOnePushAYBResultString(nIndex);
        }
        
        /// <summary>
        /// As with the IMG2 one-push methods, pnResult is passed by reference and written by ocx,
        /// and the int return value is a separate result.
        /// </summary>
        public virtual int DoOnePushAYB(ref int pnResult, int nShowResultMessage)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoOnePushAYB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DoOnePushAYB(ref pnResult, nShowResultMessage);
        }
        
        /// <summary>
        /// Takes no argument and returns ocx's bool directly.
        /// </summary>
        public virtual bool IsSameImager()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsSameImager", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsSameImager();
        }
        
        /// <summary>
        /// nImager is forwarded as given; no bounds are applied here.
        /// </summary>
        public virtual bool IsColorImager(int nImager)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsColorImager", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsColorImager(nImager);
        }
        
        /// <summary>
        /// ReadCurrentEEPROMArea and ReadCurrentEEPROMAreaString make separate ocx calls; the
        /// string is not built from the int here.
        /// </summary>
        public virtual int ReadCurrentEEPROMArea()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadCurrentEEPROMArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadCurrentEEPROMArea();
        }
        
        public virtual string ReadCurrentEEPROMAreaString()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadCurrentEEPROMAreaString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadCurrentEEPROMAreaString();
        }
        
        /// <summary>
        /// LoadSettings and StoreSettings take no arguments and return ocx's int unchanged.
        /// </summary>
        public virtual int LoadSettings()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadSettings", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadSettings();
        }
        
        public virtual int StoreSettings()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StoreSettings", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StoreSettings();
        }
        
        /// <summary>
        /// ReadAllFromCamera and WriteAllToCamera are separate calls; this wrapper keeps no state
        /// that would order them.
        /// </summary>
        public virtual int ReadAllFromCamera()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadAllFromCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadAllFromCamera();
        }
        
        public virtual int WriteAllToCamera()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("WriteAllToCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WriteAllToCamera();
        }
        
        /// <summary>
        /// bstrFileName is not checked, trimmed or resolved here. A relative path, an empty string
        /// or null reaches ocx exactly as given.
        /// </summary>
        public virtual int ReadAllFromFile(string bstrFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadAllFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadAllFromFile(bstrFileName);
        }
        
        /// <summary>
        /// WriteAllToFile calls a different ocx member from WriteCameraDataToFile below, though
        /// both take only a file name.
        /// </summary>
        public virtual int WriteAllToFile(string bstrFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("WriteAllToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WriteAllToFile(bstrFileName);
        }
        
        public virtual int WriteCameraDataToFile(string bstrFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("WriteCameraDataToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WriteCameraDataToFile(bstrFileName);
        }
        
        /// <summary>
        /// AskCommClassRange and AskCommClassString forward nMinMax and nIndex in the same way as
        /// the other Ask pairs.
        /// </summary>
        public virtual int AskCommClassRange(int nMinMax)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AskCommClassRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskCommClassRange(nMinMax);
        }
        
        public virtual string AskCommClassString(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AskCommClassString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskCommClassString(nIndex);
        }
        
        /// <summary>
        /// nClass comes first and is forwarded together with nMinMax in that order, so one call
        /// reports on one class at a time.
        /// </summary>
        public virtual int AskCommPortRange(int nClass, int nMinMax)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AskCommPortRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskCommPortRange(nClass, nMinMax);
        }
        
        /// <summary>
        /// Both nClass and nIndex go straight to ocx; the string is returned as received.
        /// </summary>
        public virtual string AskCommPortString(int nClass, int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AskCommPortString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskCommPortString(nClass, nIndex);
        }
        
        /// <summary>
        /// nClass and nPort are not checked against the values the Ask methods report, so any pair
        /// reaches ocx, and its int result is returned unchanged.
        /// </summary>
        public virtual int StartCommunication(int nClass, int nPort)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartCommunication", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartCommunication(nClass, nPort);
        }
    }
}
