/*
 * Exposes the hosted ActiveX camera control's methods to .NET callers as virtual members of this
 * AxHost-derived wrapper, and each one forwards to the ocx field. Every method checks ocx first.
 * If it is null, the method throws InvalidActiveXStateException carrying its own name and the
 * MethodInvoke kind, so the caller sees which call failed instead of a NullReferenceException.
 * Otherwise the arguments go unchanged to the ocx member of the same name, and its result comes
 * back unchanged. Nothing here validates, caches or keeps state, so any limits on selectors,
 * indexes or call order are up to the control.
 */
namespace AxXElvimexCamLib {
    
    
    public partial class AxXElvimexCam : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Both ref arguments are handed to the control by reference, so anything it writes into
        /// pnClass and pnPort shows up in the caller's variables after the call returns. C#
        /// requires the caller to assign both variables before calling. nShowProgressBar is passed
        /// on as a plain int flag with no check. The int result is returned untouched, so its
        /// meaning comes from the control alone.
        /// </summary>
        public virtual int AutoSelectCommunication(ref int pnClass, ref int pnPort, int nShowProgressBar) {
            // The null test runs before the arguments are used. If ocx is missing, pnClass and
            // pnPort keep their values from before the call and nothing reaches the control.
            if ((this.ocx == null)) {
                // The first argument is the method name that the exception reports. It is a
                // literal, so if this method is renamed without editing the string, the exceptions
                // will still name the old call.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoSelectCommunication", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing here catches anything, so an exception raised inside the ocx call reaches
            // the caller as is. A non-exception int result is not turned into an error either, so
            // callers must inspect it themselves.
            return this.ocx.AutoSelectCommunication(ref pnClass, ref pnPort, nShowProgressBar);
        }
        
        /// <summary>
        /// nMinMax goes to the control unchanged. This wrapper neither limits it to particular
        /// values nor checks the int that comes back, so an unexpected selector produces whatever
        /// the control returns or throws.
        /// </summary>
        public virtual int AskIMG1KneePointYRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1KneePointYRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1KneePointYRange(nMinMax);
        }
        
        /// <summary>
        /// Works like the knee point query above: one int selector in, one int out. The guard makes
        /// the call fail fast when ocx is null, before the selector is sent anywhere.
        /// </summary>
        public virtual int AskIMG1ShadingCorrectionModeRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ShadingCorrectionModeRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1ShadingCorrectionModeRange(nMinMax);
        }
        
        /// <summary>
        /// nIndex is not compared with any bound that AskIMG1ShadingCorrectionModeRange reports, so
        /// an out-of-range index is left to the control. Whatever string reference the control
        /// returns is passed back unaltered.
        /// </summary>
        public virtual string AskIMG1ShadingCorrectionModeString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ShadingCorrectionModeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1ShadingCorrectionModeString(nIndex);
        }
        
        /// <summary>
        /// This member calls an ocx member with exactly the same spelling, and the exception
        /// literal repeats that spelling. If the method is renamed, the literal must be updated in
        /// the same change, or the exceptions will name a method that no longer exists.
        /// </summary>
        public virtual int AskIMG1ShdingCorrectionResultRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ShdingCorrectionResultRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1ShdingCorrectionResultRange(nMinMax);
        }
        
        /// <summary>
        /// The control's string for nIndex comes back as given: this side does no trimming,
        /// formatting or lookup.
        /// </summary>
        public virtual string AskIMG1ShadingCorrectionResultString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ShadingCorrectionResultString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1ShadingCorrectionResultString(nIndex);
        }

        /// <summary>
        /// pnResult is passed by reference, so the control can store an outcome in the caller's
        /// variable. The method's own int return is a separate value, and callers need to read
        /// both. nShowResultMessage is passed on as a plain int, so any message that appears comes
        /// from the control, not from this wrapper.
        /// </summary>
        public virtual int DoIMG1OnePushAWB(ref int pnResult, int nShowResultMessage) {
            // If ocx is null, the exception is thrown before pnResult is touched, so the caller's
            // variable keeps its value from before the call.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoIMG1OnePushAWB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ref modifier is carried through to the ocx call, and that is what lets the
            // control's write reach the caller's variable.
            return this.ocx.DoIMG1OnePushAWB(ref pnResult, nShowResultMessage);
        }
        
        /// <summary>
        /// Same contract as DoIMG1OnePushAWB: the outcome comes back through the ref pnResult, the
        /// int return is separate, and the message flag is forwarded as is. The call is made
        /// directly, so the caller waits until the control's method returns.
        /// </summary>
        public virtual int DoIMG1ShadingCorrection(ref int pnResult, int nShowResultMessage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoIMG1ShadingCorrection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DoIMG1ShadingCorrection(ref pnResult, nShowResultMessage);
        }
        
        /// <summary>
        /// The returned int is not cached, so each call asks the control again. Callers that need a
        /// stable value should store it themselves.
        /// </summary>
        public virtual int AskIMG1ProcessBypassRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ProcessBypassRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1ProcessBypassRange(nMinMax);
        }
        
        /// <summary>
        /// nIndex is passed through with no bounds check. Any validation, and any exception it
        /// raises, comes from the control and reaches the caller without being caught here.
        /// </summary>
        public virtual string AskIMG1ProcessBypassString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ProcessBypassString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1ProcessBypassString(nIndex);
        }

        /// <summary>
        /// This method takes an nMinMax argument, as the Range queries do. It is forwarded
        /// unchanged, and the int reply is returned as is, so the two call shapes behave the same
        /// in this wrapper.
        /// </summary>
        public virtual int AskIMG1ProcessBypassIndex(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ProcessBypassIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1ProcessBypassIndex(nMinMax);
        }
        
        /// <summary>
        /// A plain int-in, int-out pass-through. The guard is the only logic this wrapper adds.
        /// </summary>
        public virtual int AskIMG1RCTFVALTypeRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1RCTFVALTypeRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1RCTFVALTypeRange(nMinMax);
        }
        
        /// <summary>
        /// Returns the control's string for nIndex with no conversion. A detached ocx throws before
        /// the index is used.
        /// </summary>
        public virtual string AskIMG1RCTFVALTypeString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1RCTFVALTypeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1RCTFVALTypeString(nIndex);
        }
        
        /// <summary>
        /// Because the method is virtual, a subclass can override it to add logging or checks. An
        /// override that does not call the base method also gives up the null guard.
        /// </summary>
        public virtual int AskIMG1CenterMarkerRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1CenterMarkerRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1CenterMarkerRange(nMinMax);
        }
        
        /// <summary>
        /// Passes the text for nIndex through unchanged. This code keeps no mapping between indexes
        /// and strings.
        /// </summary>
        public virtual string AskIMG1CenterMarkerString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1CenterMarkerString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1CenterMarkerString(nIndex);
        }
        
        /// <summary>
        /// The IMG2 queries start here. The wrapper treats them exactly like the IMG1 ones; they
        /// differ only in which ocx member is called and which name the exception carries.
        /// </summary>
        public virtual int AskIMG2ImagerTypeRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2ImagerTypeRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2ImagerTypeRange(nMinMax);
        }
        
        /// <summary>
        /// The string reply is forwarded without inspection. Checking or localising the text is up
        /// to the caller.
        /// </summary>
        public virtual string AskIMG2ImagerTypeString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2ImagerTypeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2ImagerTypeString(nIndex);
        }
        
        /// <summary>
        /// The selector goes to the control unchanged, and the int answer comes back unchanged.
        /// </summary>
        public virtual int AskIMG2ShutterModeRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2ShutterModeRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2ShutterModeRange(nMinMax);
        }
        
        /// <summary>
        /// nIndex is not checked against anything on this side before the control receives it.
        /// </summary>
        public virtual string AskIMG2ShutterModeString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2ShutterModeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2ShutterModeString(nIndex);
        }
        
        /// <summary>
        /// For example, with ocx null, AskIMG2ShutterSpeedRange(0) throws before the 0 is sent, so
        /// no partial call reaches the control.
        /// </summary>
        public virtual int AskIMG2ShutterSpeedRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2ShutterSpeedRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2ShutterSpeedRange(nMinMax);
        }
        
        /// <summary>
        /// Each call reaches the control anew. Reading strings for many indexes in a loop means one
        /// control call per index.
        /// </summary>
        public virtual string AskIMG2ShutterSpeedString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2ShutterSpeedString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2ShutterSpeedString(nIndex);
        }
        
        /// <summary>
        /// Same pass-through shape: the int selector goes in, and the control's int comes back with
        /// no range or sign check.
        /// </summary>
        public virtual int AskIMG2ProgrammableExposureRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2ProgrammableExposureRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2ProgrammableExposureRange(nMinMax);
        }
        
        /// <summary>
        /// Nothing here relates the returned value to the Index or String queries that follow.
        /// Callers combine them as the control defines.
        /// </summary>
        public virtual int AskIMG2TriggerModeRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2TriggerModeRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2TriggerModeRange(nMinMax);
        }

        /// <summary>
        /// Despite its name, this method takes nMinMax, not an index, and forwards it unchanged.
        /// Its int result is returned as the control reports it.
        /// </summary>
        public virtual int AskIMG2TriggerModeIndex(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2TriggerModeIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2TriggerModeIndex(nMinMax);
        }
        
        /// <summary>
        /// nIndex goes straight through. An index the control rejects surfaces as whatever the
        /// control returns or throws.
        /// </summary>
        public virtual string AskIMG2TriggerModeString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2TriggerModeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2TriggerModeString(nIndex);
        }
        
        /// <summary>
        /// The selector is neither stored nor validated, so repeated calls with the same value each
        /// reach the control.
        /// </summary>
        public virtual int AskIMG2SmearlessRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2SmearlessRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2SmearlessRange(nMinMax);
        }
        
        /// <summary>
        /// The control's string is returned by reference without copying or trimming.
        /// </summary>
        public virtual string AskIMG2SmearlessString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2SmearlessString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2SmearlessString(nIndex);
        }
        
        /// <summary>
        /// The same guard-then-forward sequence: a null ocx throws InvalidActiveXStateException,
        /// and otherwise the int reply is passed back.
        /// </summary>
        public virtual int AskIMG2TriggerPolarityRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2TriggerPolarityRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2TriggerPolarityRange(nMinMax);
        }
        
        /// <summary>
        /// The index is not checked against what AskIMG2TriggerPolarityRange returns. Keeping them
        /// consistent is up to the caller or the control.
        /// </summary>
        public virtual string AskIMG2TriggerPolarityString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2TriggerPolarityString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2TriggerPolarityString(nIndex);
        }
        
        /// <summary>
        /// No cached copy exists, so the answer always reflects the control at the moment of the
        /// call.
        /// </summary>
        public virtual int AskIMG2TriggerInputRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2TriggerInputRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2TriggerInputRange(nMinMax);
        }
        
        /// <summary>
        /// The text is forwarded unchanged for whatever nIndex the caller supplies.
        /// </summary>
        public virtual string AskIMG2TriggerInputString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2TriggerInputString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2TriggerInputString(nIndex);
        }
        
        /// <summary>
        /// The int selector passes through with no mapping, so its meaning is defined entirely by
        /// the control.
        /// </summary>
        public virtual int AskIMG2ScanningFormatRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2ScanningFormatRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2ScanningFormatRange(nMinMax);
        }
        
        /// <summary>
        /// The string from the control is handed straight back. An exception from the ocx call is
        /// not caught here.
        /// </summary>
        public virtual string AskIMG2ScanningFormatString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2ScanningFormatString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2ScanningFormatString(nIndex);
        }
        
        /// <summary>
        /// Like the other Range queries, this adds nothing beyond the null guard.
        /// </summary>
        public virtual int AskIMG2OutputSelectRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2OutputSelectRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2OutputSelectRange(nMinMax);
        }
        
        /// <summary>
        /// Takes nMinMax, the same parameter as the Range queries, and forwards it unaltered.
        /// </summary>
        public virtual int AskIMG2OutputSelectIndex(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2OutputSelectIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2OutputSelectIndex(nMinMax);
        }
        
        /// <summary>
        /// nIndex reaches the control as given. Nothing here checks it against the bounds reported
        /// by the Range query.
        /// </summary>
        public virtual string AskIMG2OutputSelectString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2OutputSelectString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2OutputSelectString(nIndex);
        }

        /// <summary>
        /// The int reply is returned as received, with no clamping.
        /// </summary>
        public virtual int AskIMG2WhiteBalanceModeRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2WhiteBalanceModeRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2WhiteBalanceModeRange(nMinMax);
        }
        
        /// <summary>
        /// The string comes back unaltered. The wrapper keeps no table of these texts.
        /// </summary>
        public virtual string AskIMG2WhiteBalanceModeString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2WhiteBalanceModeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2WhiteBalanceModeString(nIndex);
        }
        
        /// <summary>
        /// The gain queries below share this exact pass-through form; only the ocx member and the
        /// exception name change.
        /// </summary>
        public virtual int AskIMG2GainMasterRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2GainMasterRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2GainMasterRange(nMinMax);
        }
        
        /// <summary>
        /// The selector is forwarded unchanged, and the control's int is returned.
        /// </summary>
        public virtual int AskIMG2GainRedRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2GainRedRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2GainRedRange(nMinMax);
        }
        
        /// <summary>
        /// Same as the red gain query; the only difference is which ocx member is invoked.
        /// </summary>
        public virtual int AskIMG2GainBlueRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2GainBlueRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2GainBlueRange(nMinMax);
        }
        
        /// <summary>
        /// The result range comes straight from the control. Nothing here ties it to the pnResult
        /// values written by DoIMG1OnePushAWB.
        /// </summary>
        public virtual int AskIMG2OnePushAWBResultRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2OnePushAWBResultRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2OnePushAWBResultRange(nMinMax);
        }
        
        /// <summary>
        /// Returns the control's text for nIndex. Any lookup happens inside the control.
        /// </summary>
        public virtual string AskIMG2OnePushAWBResultString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2OnePushAWBResultString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2OnePushAWBResultString(nIndex);
        }
        
        /// <summary>
        /// A plain forwarder whose only check is the null test on ocx.
        /// </summary>
        public virtual int AskIMG2AWBAreaRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2AWBAreaRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2AWBAreaRange(nMinMax);
        }
        
        /// <summary>
        /// nIndex passes through without a bounds check. The string reply is returned by reference.
        /// </summary>
        public virtual string AskIMG2AWBAreaString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2AWBAreaString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2AWBAreaString(nIndex);
        }
        
        /// <summary>
        /// The setup level queries below are identical in form. Each sends nMinMax through and
        /// returns the control's int.
        /// </summary>
        public virtual int AskIMG2SetupLevelGreenRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2SetupLevelGreenRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2SetupLevelGreenRange(nMinMax);
        }
        
        /// <summary>
        /// Same pass-through; only the member name differs from the green query.
        /// </summary>
        public virtual int AskIMG2SetupLevelRedRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2SetupLevelRedRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2SetupLevelRedRange(nMinMax);
        }
        
        /// <summary>
        /// The int answer is returned unmodified.
        /// </summary>
        public virtual int AskIMG2SetupLevelBlueRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2SetupLevelBlueRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2SetupLevelBlueRange(nMinMax);
        }
        
        /// <summary>
        /// Same guard and forward; nothing is cached between calls.
        /// </summary>
        public virtual int AskIMG2SetupLevelYRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2SetupLevelYRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2SetupLevelYRange(nMinMax);
        }
        
        /// <summary>
        /// The selector goes to the control as given, and the reply returns as given.
        /// </summary>
        public virtual int AskIMG2AGCSelectRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2AGCSelectRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2AGCSelectRange(nMinMax);
        }
        
        /// <summary>
        /// Returns the control's string for nIndex with no conversion.
        /// </summary>
        public virtual string AskIMG2AGCSelectString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2AGCSelectString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2AGCSelectString(nIndex);
        }
        
        /// <summary>
        /// A plain int-in, int-out pass-through, guarded only by the null test.
        /// </summary>
        public virtual int AskIMG2AGCReferenceRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2AGCReferenceRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2AGCReferenceRange(nMinMax);
        }
        
        /// <summary>
        /// The selector is forwarded, and the control's int comes back unchanged.
        /// </summary>
        public virtual int AskIMG2KneeRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2KneeRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2KneeRange(nMinMax);
        }
        
        /// <summary>
        /// The index is not validated here. The control decides how to handle any value.
        /// </summary>
        public virtual string AskIMG2KneeString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2KneeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2KneeString(nIndex);
        }
        
        /// <summary>
        /// The knee slope and knee point queries below repeat this form exactly: guard, forward,
        /// return.
        /// </summary>
        public virtual int AskIMG2KneeSlopeGreenRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2KneeSlopeGreenRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2KneeSlopeGreenRange(nMinMax);
        }
        
        /// <summary>
        /// Differs from the green slope query only in the ocx member it calls.
        /// </summary>
        public virtual int AskIMG2KneeSlopeRedRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2KneeSlopeRedRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2KneeSlopeRedRange(nMinMax);
        }
        
        /// <summary>
        /// Same pass-through, and the int is returned unmodified.
        /// </summary>
        public virtual int AskIMG2KneeSlopeBlueRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2KneeSlopeBlueRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2KneeSlopeBlueRange(nMinMax);
        }
        
        /// <summary>
        /// nMinMax goes through unchanged.
        /// </summary>
        public virtual int AskIMG2KneeSlopeYRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2KneeSlopeYRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2KneeSlopeYRange(nMinMax);
        }
        
        /// <summary>
        /// Same shape as the slope queries: the control defines what the int means.
        /// </summary>
        public virtual int AskIMG2KneePointGreenRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2KneePointGreenRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2KneePointGreenRange(nMinMax);
        }
        
        /// <summary>
        /// A plain forwarder, with the null guard as its only check.
        /// </summary>
        public virtual int AskIMG2KneePointRedRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2KneePointRedRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2KneePointRedRange(nMinMax);
        }
        
        /// <summary>
        /// The int reply is returned as received.
        /// </summary>
        public virtual int AskIMG2KneePointBlueRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2KneePointBlueRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2KneePointBlueRange(nMinMax);
        }
        
        /// <summary>
        /// The IMG2 counterpart of AskIMG1KneePointYRange. The two calls are independent, and
        /// neither reads the other's result.
        /// </summary>
        public virtual int AskIMG2KneePointYRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2KneePointYRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2KneePointYRange(nMinMax);
        }
        
        /// <summary>
        /// The selector passes through, and the control's int is returned.
        /// </summary>
        public virtual int AskIMG2ShadingCorrectionModeRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2ShadingCorrectionModeRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2ShadingCorrectionModeRange(nMinMax);
        }
        
        /// <summary>
        /// nIndex is forwarded without a range check. The string is returned unaltered.
        /// </summary>
        public virtual string AskIMG2ShadingCorrectionModeString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG2ShadingCorrectionModeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG2ShadingCorrectionModeString(nIndex);
        }
        
        /// <summary>
        /// Returns nothing, so any dialog comes from the control itself. The caller waits until the
        /// control's method returns.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Called only after the guard passes, so AboutBox never runs against a null ocx.
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// The bool comes straight from the control on every call. Nothing here stores it, so
        /// callers that poll it reach the control each time.
        /// </summary>
        public virtual bool CheckOnline() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckOnline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CheckOnline();
        }
        
        /// <summary>
        /// Same pattern as CheckOnline: the control's bool is returned directly, and a null ocx
        /// throws first.
        /// </summary>
        public virtual bool CheckSynchronized() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckSynchronized", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CheckSynchronized();
        }
        
        /// <summary>
        /// Reports the control's bool with no caching. Calls made close together are answered
        /// separately by the control.
        /// </summary>
        public virtual bool CheckSending() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckSending", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CheckSending();
        }
        
        /// <summary>
        /// The control's bool comes back unchanged. This wrapper keeps no flag of its own.
        /// </summary>
        public virtual bool CheckReceiving() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckReceiving", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CheckReceiving();
        }
        
        /// <summary>
        /// The selector is forwarded, and the int reply is returned with no range check.
        /// </summary>
        public virtual int AskHighFrameRateRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskHighFrameRateRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskHighFrameRateRange(nMinMax);
        }
        
        /// <summary>
        /// Returns the control's string for nIndex exactly as received.
        /// </summary>
        public virtual string AskHighFrameRateString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskHighFrameRateString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskHighFrameRateString(nIndex);
        }
        
        /// <summary>
        /// A plain int pass-through guarded by the null test.
        /// </summary>
        public virtual int AskImagerSynchroModeRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskImagerSynchroModeRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskImagerSynchroModeRange(nMinMax);
        }
        
        /// <summary>
        /// nIndex is not validated on this side before reaching the control.
        /// </summary>
        public virtual string AskImagerSynchroModeString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskImagerSynchroModeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskImagerSynchroModeString(nIndex);
        }

        /// <summary>
        /// The selector goes through unchanged, and the answer comes back unchanged.
        /// </summary>
        public virtual int AskEEPROMAreaRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskEEPROMAreaRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskEEPROMAreaRange(nMinMax);
        }
        
        /// <summary>
        /// The string reply is forwarded without inspection or copying.
        /// </summary>
        public virtual string AskEEPROMAreaString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskEEPROMAreaString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskEEPROMAreaString(nIndex);
        }
        
        /// <summary>
        /// The IMG1 imager type query. It uses the same guard-and-forward form as its IMG2
        /// counterpart and shares no state with it.
        /// </summary>
        public virtual int AskIMG1ImagerTypeRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ImagerTypeRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1ImagerTypeRange(nMinMax);
        }
        
        /// <summary>
        /// nIndex reaches the control as given, and its string comes back unaltered.
        /// </summary>
        public virtual string AskIMG1ImagerTypeString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ImagerTypeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1ImagerTypeString(nIndex);
        }
        
        /// <summary>
        /// The last forwarder: a null ocx throws InvalidActiveXStateException, and otherwise the
        /// int reply returns unchanged.
        /// </summary>
        public virtual int AskIMG1ShutterModeRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ShutterModeRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1ShutterModeRange(nMinMax);
        }
    }
}
