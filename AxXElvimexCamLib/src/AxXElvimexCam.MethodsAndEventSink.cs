/*
 * Wraps an ActiveX camera control in a Windows Forms AxHost so .NET code can query its settings
 * and subscribe to its change notifications. Each Ask method checks the COM interface reference
 * that AttachInterfaces stores in ocx, then forwards its one integer argument unchanged and
 * returns the control's answer unchanged. When ocx is null it throws InvalidActiveXStateException
 * instead. CreateSink builds an event multicaster bound to this control and links it to the
 * control's event interface through a connection point cookie, which DetachSink later disconnects.
 * The Raise methods hand sender and arguments to the handlers stored in the matching delegate
 * field, and do nothing when none are stored. All three lifecycle overrides catch and discard
 * exceptions, so a failed attach or connect shows up only as a null ocx or as events that never
 * arrive.
 */
namespace AxXElvimexCamLib {
    public partial class AxXElvimexCam : System.Windows.Forms.AxHost {
        /// <summary>
        /// Forwards nIndex to the COM object and returns its string. Checking ocx first turns a
        /// call made before AttachInterfaces has stored an interface, or after its cast failed,
        /// into InvalidActiveXStateException rather than a NullReferenceException.
        /// </summary>
        public virtual string AskIMG1ShutterModeString(int nIndex) {
            if ((this.ocx == null)) {
                // The name passed here matches the method, and the kind is MethodInvoke, so the
                // exception identifies which call was made on the unready control.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ShutterModeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No range check on nIndex happens on this side, so an index outside what the control
            // accepts is handled, or rejected, entirely by the ActiveX object.
            return this.ocx.AskIMG1ShutterModeString(nIndex);
        }

        /// <summary>
        /// Same guard-and-forward shape as the String methods, but returns an int. nMinMax goes to
        /// the control untouched, so whatever values it accepts as a selector are decided by the
        /// control.
        /// </summary>
        public virtual int AskIMG1ShutterSpeedRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ShutterSpeedRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The integer result is returned as is; no clamping or conversion is applied between
            // the COM call and the caller.
            return this.ocx.AskIMG1ShutterSpeedRange(nMinMax);
        }

        /// <summary>
        /// String counterpart to AskIMG1ShutterSpeedRange. Callers can pass indices derived from
        /// that range call here; this wrapper does not enforce that link.
        /// </summary>
        public virtual string AskIMG1ShutterSpeedString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ShutterSpeedString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1ShutterSpeedString(nIndex);
        }

        /// <summary>
        /// Returns an int with no matching String method beside it, so callers get only the numeric
        /// answer the control gives for nMinMax.
        /// </summary>
        public virtual int AskIMG1ProgrammableExposureRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ProgrammableExposureRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1ProgrammableExposureRange(nMinMax);
        }

        /// <summary>
        /// First of the trigger-mode trio (Range, Index, String). All three share the same null
        /// guard, so a single missing ocx makes every one of them throw.
        /// </summary>
        public virtual int AskIMG1TriggerModeRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1TriggerModeRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1TriggerModeRange(nMinMax);
        }

        /// <summary>
        /// Takes an argument named nMinMax, like the Range methods, and forwards it unchanged. The
        /// value it returns comes straight from the control's AskIMG1TriggerModeIndex.
        /// </summary>
        public virtual int AskIMG1TriggerModeIndex(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1TriggerModeIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1TriggerModeIndex(nMinMax);
        }

        /// <summary>
        /// Converts a trigger-mode index to the control's text for it; nIndex is passed through
        /// unchanged.
        /// </summary>
        public virtual string AskIMG1TriggerModeString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1TriggerModeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1TriggerModeString(nIndex);
        }

        /// <summary>
        /// Range query for the smearless setting; pairs with AskIMG1SmearlessString below.
        /// </summary>
        public virtual int AskIMG1SmearlessRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1SmearlessRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1SmearlessRange(nMinMax);
        }

        /// <summary>
        /// Returns the control's string for nIndex, or throws InvalidActiveXStateException when ocx
        /// is unset.
        /// </summary>
        public virtual string AskIMG1SmearlessString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1SmearlessString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1SmearlessString(nIndex);
        }

        /// <summary>
        /// Range query for trigger polarity, forwarded as is.
        /// </summary>
        public virtual int AskIMG1TriggerPolarityRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1TriggerPolarityRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1TriggerPolarityRange(nMinMax);
        }

        /// <summary>
        /// String lookup for trigger polarity by index; any out-of-range behaviour belongs to the
        /// COM control.
        /// </summary>
        public virtual string AskIMG1TriggerPolarityString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1TriggerPolarityString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1TriggerPolarityString(nIndex);
        }

        /// <summary>
        /// Range query for trigger input; same forward-only pattern.
        /// </summary>
        public virtual int AskIMG1TriggerInputRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1TriggerInputRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1TriggerInputRange(nMinMax);
        }

        /// <summary>
        /// String lookup for trigger input by index.
        /// </summary>
        public virtual string AskIMG1TriggerInputString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1TriggerInputString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1TriggerInputString(nIndex);
        }

        /// <summary>
        /// Range query for scanning format.
        /// </summary>
        public virtual int AskIMG1ScanningFormatRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ScanningFormatRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1ScanningFormatRange(nMinMax);
        }

        /// <summary>
        /// String lookup for scanning format by index.
        /// </summary>
        public virtual string AskIMG1ScanningFormatString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ScanningFormatString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1ScanningFormatString(nIndex);
        }

        /// <summary>
        /// Second Range/Index/String trio, for output select, built the same way as the
        /// trigger-mode trio above.
        /// </summary>
        public virtual int AskIMG1OutputSelectRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1OutputSelectRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1OutputSelectRange(nMinMax);
        }

        /// <summary>
        /// Like AskIMG1TriggerModeIndex, this takes nMinMax and returns the control's int
        /// unchanged.
        /// </summary>
        public virtual int AskIMG1OutputSelectIndex(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1OutputSelectIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1OutputSelectIndex(nMinMax);
        }

        /// <summary>
        /// String lookup for output select by index.
        /// </summary>
        public virtual string AskIMG1OutputSelectString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1OutputSelectString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1OutputSelectString(nIndex);
        }

        /// <summary>
        /// Range query for white balance mode.
        /// </summary>
        public virtual int AskIMG1WhiteBalanceModeRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1WhiteBalanceModeRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1WhiteBalanceModeRange(nMinMax);
        }

        /// <summary>
        /// String lookup for white balance mode by index.
        /// </summary>
        public virtual string AskIMG1WhiteBalanceModeString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1WhiteBalanceModeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1WhiteBalanceModeString(nIndex);
        }

        /// <summary>
        /// Gain master, red and blue each expose only a Range method here, so these three return
        /// numeric answers without a text lookup.
        /// </summary>
        public virtual int AskIMG1GainMasterRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1GainMasterRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1GainMasterRange(nMinMax);
        }

        /// <summary>
        /// Gain red range, forwarded unchanged.
        /// </summary>
        public virtual int AskIMG1GainRedRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1GainRedRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1GainRedRange(nMinMax);
        }

        /// <summary>
        /// Gain blue range, forwarded unchanged.
        /// </summary>
        public virtual int AskIMG1GainBlueRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1GainBlueRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1GainBlueRange(nMinMax);
        }

        /// <summary>
        /// Range query for the one-push AWB result; pairs with the String method below.
        /// </summary>
        public virtual int AskIMG1OnePushAWBResultRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1OnePushAWBResultRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1OnePushAWBResultRange(nMinMax);
        }

        /// <summary>
        /// String lookup for the one-push AWB result by index.
        /// </summary>
        public virtual string AskIMG1OnePushAWBResultString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1OnePushAWBResultString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1OnePushAWBResultString(nIndex);
        }

        /// <summary>
        /// Range query for the AWB area setting.
        /// </summary>
        public virtual int AskIMG1AWBAreaRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1AWBAreaRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1AWBAreaRange(nMinMax);
        }

        /// <summary>
        /// String lookup for the AWB area by index.
        /// </summary>
        public virtual string AskIMG1AWBAreaString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1AWBAreaString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1AWBAreaString(nIndex);
        }

        /// <summary>
        /// Setup-level green, red, blue and Y each have a separate Range method, and each makes its
        /// own COM call with the same nMinMax.
        /// </summary>
        public virtual int AskIMG1SetupLevelGreenRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1SetupLevelGreenRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1SetupLevelGreenRange(nMinMax);
        }

        /// <summary>
        /// Setup level red range.
        /// </summary>
        public virtual int AskIMG1SetupLevelRedRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1SetupLevelRedRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1SetupLevelRedRange(nMinMax);
        }

        /// <summary>
        /// Setup level blue range.
        /// </summary>
        public virtual int AskIMG1SetupLevelBlueRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1SetupLevelBlueRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1SetupLevelBlueRange(nMinMax);
        }

        /// <summary>
        /// Setup level Y range.
        /// </summary>
        public virtual int AskIMG1SetupLevelYRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1SetupLevelYRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1SetupLevelYRange(nMinMax);
        }

        /// <summary>
        /// Range query for AGC select; pairs with AskIMG1AGCSelectString.
        /// </summary>
        public virtual int AskIMG1AGCSelectRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1AGCSelectRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1AGCSelectRange(nMinMax);
        }

        /// <summary>
        /// String lookup for AGC select by index.
        /// </summary>
        public virtual string AskIMG1AGCSelectString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1AGCSelectString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1AGCSelectString(nIndex);
        }

        /// <summary>
        /// AGC reference range; numeric only.
        /// </summary>
        public virtual int AskIMG1AGCReferenceRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1AGCReferenceRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1AGCReferenceRange(nMinMax);
        }

        /// <summary>
        /// Range query for knee; pairs with AskIMG1KneeString.
        /// </summary>
        public virtual int AskIMG1KneeRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1KneeRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1KneeRange(nMinMax);
        }

        /// <summary>
        /// String lookup for knee by index.
        /// </summary>
        public virtual string AskIMG1KneeString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1KneeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1KneeString(nIndex);
        }

        /// <summary>
        /// Knee slope range for green; the red, blue and Y variants follow with the same shape.
        /// </summary>
        public virtual int AskIMG1KneeSlopeGreenRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1KneeSlopeGreenRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1KneeSlopeGreenRange(nMinMax);
        }

        /// <summary>
        /// Knee slope red range.
        /// </summary>
        public virtual int AskIMG1KneeSlopeRedRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1KneeSlopeRedRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1KneeSlopeRedRange(nMinMax);
        }

        /// <summary>
        /// Knee slope blue range.
        /// </summary>
        public virtual int AskIMG1KneeSlopeBlueRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1KneeSlopeBlueRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1KneeSlopeBlueRange(nMinMax);
        }

        /// <summary>
        /// Knee slope Y range.
        /// </summary>
        public virtual int AskIMG1KneeSlopeYRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1KneeSlopeYRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1KneeSlopeYRange(nMinMax);
        }

        /// <summary>
        /// Knee point range for green; red and blue follow.
        /// </summary>
        public virtual int AskIMG1KneePointGreenRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1KneePointGreenRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1KneePointGreenRange(nMinMax);
        }

        /// <summary>
        /// Knee point red range.
        /// </summary>
        public virtual int AskIMG1KneePointRedRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1KneePointRedRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1KneePointRedRange(nMinMax);
        }

        /// <summary>
        /// Knee point blue range.
        /// </summary>
        public virtual int AskIMG1KneePointBlueRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1KneePointBlueRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AskIMG1KneePointBlueRange(nMinMax);
        }

        /// <summary>
        /// Creates the object that receives the control's COM events and connects it. It uses
        /// this.ocx as the event source, so it relies on AttachInterfaces having set ocx. If ocx is
        /// null or the connection fails, the exception is discarded, cookie keeps its earlier
        /// value, and no Raise method is reached through this sink.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster gets a reference to this control so that incoming COM events can
                // be routed back to this instance.
                this.eventMulticaster = new AxXElvimexCamEventMulticaster(this);
                // ConnectionPointCookie advises the sink on the control's connection point for
                // _DXElvimexCamEvents. The type argument must match the event interface the sink
                // implements, or the connection is refused.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(XElvimexCamLib._DXElvimexCamEvents));
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// Undoes CreateSink by disconnecting the cookie. If CreateSink never stored a cookie, the
        /// call throws and the empty catch absorbs it, so detaching never reports an error.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// Obtains the underlying ActiveX object from AxHost and casts it to the control's dispatch
        /// interface. If the cast throws, the exception is discarded and ocx keeps its previous
        /// value, so the Ask methods keep failing with InvalidActiveXStateException when that value
        /// is null.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((XElvimexCamLib._DXElvimexCam)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// Each Raise method invokes its delegate field only when at least one handler is attached;
        /// with none attached the call is a no-op. sender and e go to handlers exactly as supplied,
        /// so this method never substitutes the control itself as sender.
        /// </summary>
        internal void RaiseOnIMG2AWBAreaChanged(object sender, System.EventArgs e) {
            if ((this.img2AWBAreaChanged != null)) {
                // Delegate invocation runs every attached handler synchronously on the calling
                // thread in subscription order. An exception from one handler propagates to the
                // caller and skips the handlers after it.
                this.img2AWBAreaChanged(sender, e);
            }
        }

        /// <summary>
        /// Same null check and pass-through for setup level green on IMG2.
        /// </summary>
        internal void RaiseOnIMG2SetupLevelGreenChanged(object sender, System.EventArgs e) {
            if ((this.img2SetupLevelGreenChanged != null)) {
                this.img2SetupLevelGreenChanged(sender, e);
            }
        }

        /// <summary>
        /// Setup level red on IMG2.
        /// </summary>
        internal void RaiseOnIMG2SetupLevelRedChanged(object sender, System.EventArgs e) {
            if ((this.img2SetupLevelRedChanged != null)) {
                this.img2SetupLevelRedChanged(sender, e);
            }
        }

        /// <summary>
        /// Setup level blue on IMG2.
        /// </summary>
        internal void RaiseOnIMG2SetupLevelBlueChanged(object sender, System.EventArgs e) {
            if ((this.img2SetupLevelBlueChanged != null)) {
                this.img2SetupLevelBlueChanged(sender, e);
            }
        }

        /// <summary>
        /// Setup level Y on IMG2.
        /// </summary>
        internal void RaiseOnIMG2SetupLevelYChanged(object sender, System.EventArgs e) {
            if ((this.img2SetupLevelYChanged != null)) {
                this.img2SetupLevelYChanged(sender, e);
            }
        }

        /// <summary>
        /// AGC select on IMG2.
        /// </summary>
        internal void RaiseOnIMG2AGCSelectChanged(object sender, System.EventArgs e) {
            if ((this.img2AGCSelectChanged != null)) {
                this.img2AGCSelectChanged(sender, e);
            }
        }

        /// <summary>
        /// AGC reference on IMG2.
        /// </summary>
        internal void RaiseOnIMG2AGCReferenceChanged(object sender, System.EventArgs e) {
            if ((this.img2AGCReferenceChanged != null)) {
                this.img2AGCReferenceChanged(sender, e);
            }
        }

        /// <summary>
        /// Knee mode on IMG2.
        /// </summary>
        internal void RaiseOnIMG2KneeModeChanged(object sender, System.EventArgs e) {
            if ((this.img2KneeModeChanged != null)) {
                this.img2KneeModeChanged(sender, e);
            }
        }

        /// <summary>
        /// Knee slope green on IMG2.
        /// </summary>
        internal void RaiseOnIMG2KneeSlopeGreenChanged(object sender, System.EventArgs e) {
            if ((this.img2KneeSlopeGreenChanged != null)) {
                this.img2KneeSlopeGreenChanged(sender, e);
            }
        }

        /// <summary>
        /// Knee slope red on IMG2.
        /// </summary>
        internal void RaiseOnIMG2KneeSlopeRedChanged(object sender, System.EventArgs e) {
            if ((this.img2KneeSlopeRedChanged != null)) {
                this.img2KneeSlopeRedChanged(sender, e);
            }
        }

        /// <summary>
        /// Knee slope blue on IMG2.
        /// </summary>
        internal void RaiseOnIMG2KneeSlopeBlueChanged(object sender, System.EventArgs e) {
            if ((this.img2KneeSlopeBlueChanged != null)) {
                this.img2KneeSlopeBlueChanged(sender, e);
            }
        }

        /// <summary>
        /// Knee slope Y on IMG2.
        /// </summary>
        internal void RaiseOnIMG2KneeSlopeYChanged(object sender, System.EventArgs e) {
            if ((this.img2KneeSlopeYChanged != null)) {
                this.img2KneeSlopeYChanged(sender, e);
            }
        }

        /// <summary>
        /// Knee point green on IMG2.
        /// </summary>
        internal void RaiseOnIMG2KneePointGreenChanged(object sender, System.EventArgs e) {
            if ((this.img2KneePointGreenChanged != null)) {
                this.img2KneePointGreenChanged(sender, e);
            }
        }

        /// <summary>
        /// Knee point red on IMG2.
        /// </summary>
        internal void RaiseOnIMG2KneePointRedChanged(object sender, System.EventArgs e) {
            if ((this.img2KneePointRedChanged != null)) {
                this.img2KneePointRedChanged(sender, e);
            }
        }

        /// <summary>
        /// Knee point blue on IMG2.
        /// </summary>
        internal void RaiseOnIMG2KneePointBlueChanged(object sender, System.EventArgs e) {
            if ((this.img2KneePointBlueChanged != null)) {
                this.img2KneePointBlueChanged(sender, e);
            }
        }

        /// <summary>
        /// Knee point Y on IMG2.
        /// </summary>
        internal void RaiseOnIMG2KneePointYChanged(object sender, System.EventArgs e) {
            if ((this.img2KneePointYChanged != null)) {
                this.img2KneePointYChanged(sender, e);
            }
        }

        /// <summary>
        /// Shading correction mode on IMG2.
        /// </summary>
        internal void RaiseOnIMG2ShadingCorrectionModeChanged(object sender, System.EventArgs e) {
            if ((this.img2ShadingCorrectionModeChanged != null)) {
                this.img2ShadingCorrectionModeChanged(sender, e);
            }
        }

        /// <summary>
        /// Process bypass on IMG2.
        /// </summary>
        internal void RaiseOnIMG2ProcessBypassChanged(object sender, System.EventArgs e) {
            if ((this.img2ProcessBypassChanged != null)) {
                this.img2ProcessBypassChanged(sender, e);
            }
        }

        /// <summary>
        /// RCTFVAL type on IMG2.
        /// </summary>
        internal void RaiseOnIMG2RCTFVALTypeChanged(object sender, System.EventArgs e) {
            if ((this.img2RCTFVALTypeChanged != null)) {
                this.img2RCTFVALTypeChanged(sender, e);
            }
        }

        /// <summary>
        /// Center marker on IMG2.
        /// </summary>
        internal void RaiseOnIMG2CenterMarkerChanged(object sender, System.EventArgs e) {
            if ((this.img2CenterMarkerChanged != null)) {
                this.img2CenterMarkerChanged(sender, e);
            }
        }

        /// <summary>
        /// Notifications not tied to IMG1 or IMG2 start here, and they use the same delegate-field
        /// pattern. Being internal, these methods are callable only from within this assembly, not
        /// by code that merely hosts the control.
        /// </summary>
        internal void RaiseOnOnlineStatusChanged(object sender, System.EventArgs e) {
            if ((this.onlineStatusChanged != null)) {
                this.onlineStatusChanged(sender, e);
            }
        }

        /// <summary>
        /// Synchronization status notification.
        /// </summary>
        internal void RaiseOnSynchronizationStatusChanged(object sender, System.EventArgs e) {
            if ((this.synchronizationStatusChanged != null)) {
                this.synchronizationStatusChanged(sender, e);
            }
        }

        /// <summary>
        /// Sending-to-camera status notification.
        /// </summary>
        internal void RaiseOnSendingToCameraStatusChanged(object sender, System.EventArgs e) {
            if ((this.sendingToCameraStatusChanged != null)) {
                this.sendingToCameraStatusChanged(sender, e);
            }
        }

        /// <summary>
        /// Receiving-from-camera status notification.
        /// </summary>
        internal void RaiseOnReceivingFromCameraStatusChanged(object sender, System.EventArgs e) {
            if ((this.receivingFromCameraStatusChanged != null)) {
                this.receivingFromCameraStatusChanged(sender, e);
            }
        }

        /// <summary>
        /// Comm port notification.
        /// </summary>
        internal void RaiseOnCommPortChanged(object sender, System.EventArgs e) {
            if ((this.commPortChanged != null)) {
                this.commPortChanged(sender, e);
            }
        }

        /// <summary>
        /// Model name notification.
        /// </summary>
        internal void RaiseOnModelNameChanged(object sender, System.EventArgs e) {
            if ((this.modelNameChanged != null)) {
                this.modelNameChanged(sender, e);
            }
        }

        /// <summary>
        /// Camera ID notification.
        /// </summary>
        internal void RaiseOnCameraIDChanged(object sender, System.EventArgs e) {
            if ((this.cameraIDChanged != null)) {
                this.cameraIDChanged(sender, e);
            }
        }

        /// <summary>
        /// Firmware version notification.
        /// </summary>
        internal void RaiseOnFirmwareVersionChanged(object sender, System.EventArgs e) {
            if ((this.firmwareVersionChanged != null)) {
                this.firmwareVersionChanged(sender, e);
            }
        }

        /// <summary>
        /// FPGA version notification; its field name is lower-cased as fpgaVersionChanged, unlike
        /// the IMG prefixes.
        /// </summary>
        internal void RaiseOnFPGAVersionChanged(object sender, System.EventArgs e) {
            if ((this.fpgaVersionChanged != null)) {
                this.fpgaVersionChanged(sender, e);
            }
        }

        /// <summary>
        /// User ID notification.
        /// </summary>
        internal void RaiseOnUserIDChanged(object sender, System.EventArgs e) {
            if ((this.userIDChanged != null)) {
                this.userIDChanged(sender, e);
            }
        }

        /// <summary>
        /// High frame rate notification.
        /// </summary>
        internal void RaiseOnHighFrameRateChanged(object sender, System.EventArgs e) {
            if ((this.highFrameRateChanged != null)) {
                this.highFrameRateChanged(sender, e);
            }
        }

        /// <summary>
        /// Image synchronous notification.
        /// </summary>
        internal void RaiseOnImageSynchronousChanged(object sender, System.EventArgs e) {
            if ((this.imageSynchronousChanged != null)) {
                this.imageSynchronousChanged(sender, e);
            }
        }

        /// <summary>
        /// EEPROM area notification, backed by eepromAreaChanged.
        /// </summary>
        internal void RaiseOnEEPROMAreaChanged(object sender, System.EventArgs e) {
            if ((this.eepromAreaChanged != null)) {
                this.eepromAreaChanged(sender, e);
            }
        }

        /// <summary>
        /// VBinning notification.
        /// </summary>
        internal void RaiseOnVBinningChanged(object sender, System.EventArgs e) {
            if ((this.vBinningChanged != null)) {
                this.vBinningChanged(sender, e);
            }
        }

        /// <summary>
        /// AYB area notification, backed by aybAreaChanged.
        /// </summary>
        internal void RaiseOnAYBAreaChanged(object sender, System.EventArgs e) {
            if ((this.aybAreaChanged != null)) {
                this.aybAreaChanged(sender, e);
            }
        }

        /// <summary>
        /// The IMG1 notifications begin here and mirror the IMG2 set one for one, each with its own
        /// separate delegate field.
        /// </summary>
        internal void RaiseOnIMG1ImagerTypeChanged(object sender, System.EventArgs e) {
            if ((this.img1ImagerTypeChanged != null)) {
                this.img1ImagerTypeChanged(sender, e);
            }
        }

        /// <summary>
        /// Shutter mode on IMG1.
        /// </summary>
        internal void RaiseOnIMG1ShutterModeChanged(object sender, System.EventArgs e) {
            if ((this.img1ShutterModeChanged != null)) {
                this.img1ShutterModeChanged(sender, e);
            }
        }

        /// <summary>
        /// Shutter speed on IMG1.
        /// </summary>
        internal void RaiseOnIMG1ShutterSpeedChanged(object sender, System.EventArgs e) {
            if ((this.img1ShutterSpeedChanged != null)) {
                this.img1ShutterSpeedChanged(sender, e);
            }
        }

        /// <summary>
        /// Programmable exposure on IMG1.
        /// </summary>
        internal void RaiseOnIMG1ProgrammableExposureChanged(object sender, System.EventArgs e) {
            if ((this.img1ProgrammableExposureChanged != null)) {
                this.img1ProgrammableExposureChanged(sender, e);
            }
        }

        /// <summary>
        /// Trigger mode on IMG1.
        /// </summary>
        internal void RaiseOnIMG1TriggerModeChanged(object sender, System.EventArgs e) {
            if ((this.img1TriggerModeChanged != null)) {
                this.img1TriggerModeChanged(sender, e);
            }
        }

        /// <summary>
        /// Smearless on IMG1.
        /// </summary>
        internal void RaiseOnIMG1SmearlessChanged(object sender, System.EventArgs e) {
            if ((this.img1SmearlessChanged != null)) {
                this.img1SmearlessChanged(sender, e);
            }
        }

        /// <summary>
        /// Trigger polarity on IMG1.
        /// </summary>
        internal void RaiseOnIMG1TriggerPolarityChanged(object sender, System.EventArgs e) {
            if ((this.img1TriggerPolarityChanged != null)) {
                this.img1TriggerPolarityChanged(sender, e);
            }
        }

        /// <summary>
        /// Trigger input on IMG1.
        /// </summary>
        internal void RaiseOnIMG1TriggerInputChanged(object sender, System.EventArgs e) {
            if ((this.img1TriggerInputChanged != null)) {
                this.img1TriggerInputChanged(sender, e);
            }
        }

        /// <summary>
        /// Scanning format on IMG1.
        /// </summary>
        internal void RaiseOnIMG1ScanningFormatChanged(object sender, System.EventArgs e) {
            if ((this.img1ScanningFormatChanged != null)) {
                this.img1ScanningFormatChanged(sender, e);
            }
        }

        /// <summary>
        /// Output select on IMG1.
        /// </summary>
        internal void RaiseOnIMG1OutputSelectChanged(object sender, System.EventArgs e) {
            if ((this.img1OutputSelectChanged != null)) {
                this.img1OutputSelectChanged(sender, e);
            }
        }

        /// <summary>
        /// White balance mode on IMG1.
        /// </summary>
        internal void RaiseOnIMG1WhiteBalanceModeChanged(object sender, System.EventArgs e) {
            if ((this.img1WhiteBalanceModeChanged != null)) {
                this.img1WhiteBalanceModeChanged(sender, e);
            }
        }

        /// <summary>
        /// Gain master on IMG1.
        /// </summary>
        internal void RaiseOnIMG1GainMasterChanged(object sender, System.EventArgs e) {
            if ((this.img1GainMasterChanged != null)) {
                this.img1GainMasterChanged(sender, e);
            }
        }

        /// <summary>
        /// Gain red on IMG1.
        /// </summary>
        internal void RaiseOnIMG1GainRedChanged(object sender, System.EventArgs e) {
            if ((this.img1GainRedChanged != null)) {
                this.img1GainRedChanged(sender, e);
            }
        }

        /// <summary>
        /// Gain blue on IMG1.
        /// </summary>
        internal void RaiseOnIMG1GainBlueChanged(object sender, System.EventArgs e) {
            if ((this.img1GainBlueChanged != null)) {
                this.img1GainBlueChanged(sender, e);
            }
        }

        /// <summary>
        /// AWB area on IMG1; this field is distinct from img2AWBAreaChanged, so a handler attached
        /// to one never runs for the other.
        /// </summary>
        internal void RaiseOnIMG1AWBAreaChanged(object sender, System.EventArgs e) {
            if ((this.img1AWBAreaChanged != null)) {
                this.img1AWBAreaChanged(sender, e);
            }
        }

        /// <summary>
        /// Setup level green on IMG1.
        /// </summary>
        internal void RaiseOnIMG1SetupLevelGreenChanged(object sender, System.EventArgs e) {
            if ((this.img1SetupLevelGreenChanged != null)) {
                this.img1SetupLevelGreenChanged(sender, e);
            }
        }

        /// <summary>
        /// Setup level red on IMG1.
        /// </summary>
        internal void RaiseOnIMG1SetupLevelRedChanged(object sender, System.EventArgs e) {
            if ((this.img1SetupLevelRedChanged != null)) {
                this.img1SetupLevelRedChanged(sender, e);
            }
        }

        /// <summary>
        /// Setup level blue on IMG1.
        /// </summary>
        internal void RaiseOnIMG1SetupLevelBlueChanged(object sender, System.EventArgs e) {
            if ((this.img1SetupLevelBlueChanged != null)) {
                this.img1SetupLevelBlueChanged(sender, e);
            }
        }

        /// <summary>
        /// Setup level Y on IMG1.
        /// </summary>
        internal void RaiseOnIMG1SetupLevelYChanged(object sender, System.EventArgs e) {
            if ((this.img1SetupLevelYChanged != null)) {
                this.img1SetupLevelYChanged(sender, e);
            }
        }

        /// <summary>
        /// AGC select on IMG1.
        /// </summary>
        internal void RaiseOnIMG1AGCSelectChanged(object sender, System.EventArgs e) {
            if ((this.img1AGCSelectChanged != null)) {
                this.img1AGCSelectChanged(sender, e);
            }
        }

        /// <summary>
        /// AGC reference on IMG1.
        /// </summary>
        internal void RaiseOnIMG1AGCReferenceChanged(object sender, System.EventArgs e) {
            if ((this.img1AGCReferenceChanged != null)) {
                this.img1AGCReferenceChanged(sender, e);
            }
        }

        /// <summary>
        /// Knee mode on IMG1.
        /// </summary>
        internal void RaiseOnIMG1KneeModeChanged(object sender, System.EventArgs e) {
            if ((this.img1KneeModeChanged != null)) {
                this.img1KneeModeChanged(sender, e);
            }
        }

        /// <summary>
        /// Knee slope green on IMG1.
        /// </summary>
        internal void RaiseOnIMG1KneeSlopeGreenChanged(object sender, System.EventArgs e) {
            if ((this.img1KneeSlopeGreenChanged != null)) {
                this.img1KneeSlopeGreenChanged(sender, e);
            }
        }

        /// <summary>
        /// Knee slope red on IMG1.
        /// </summary>
        internal void RaiseOnIMG1KneeSlopeRedChanged(object sender, System.EventArgs e) {
            if ((this.img1KneeSlopeRedChanged != null)) {
                this.img1KneeSlopeRedChanged(sender, e);
            }
        }

        /// <summary>
        /// Knee slope blue on IMG1.
        /// </summary>
        internal void RaiseOnIMG1KneeSlopeBlueChanged(object sender, System.EventArgs e) {
            if ((this.img1KneeSlopeBlueChanged != null)) {
                this.img1KneeSlopeBlueChanged(sender, e);
            }
        }

        /// <summary>
        /// Knee slope Y on IMG1.
        /// </summary>
        internal void RaiseOnIMG1KneeSlopeYChanged(object sender, System.EventArgs e) {
            if ((this.img1KneeSlopeYChanged != null)) {
                this.img1KneeSlopeYChanged(sender, e);
            }
        }

        /// <summary>
        /// Knee point green on IMG1.
        /// </summary>
        internal void RaiseOnIMG1KneePointGreenChanged(object sender, System.EventArgs e) {
            if ((this.img1KneePointGreenChanged != null)) {
                this.img1KneePointGreenChanged(sender, e);
            }
        }

        /// <summary>
        /// Knee point red on IMG1.
        /// </summary>
        internal void RaiseOnIMG1KneePointRedChanged(object sender, System.EventArgs e) {
            if ((this.img1KneePointRedChanged != null)) {
                this.img1KneePointRedChanged(sender, e);
            }
        }

        /// <summary>
        /// Knee point blue on IMG1.
        /// </summary>
        internal void RaiseOnIMG1KneePointBlueChanged(object sender, System.EventArgs e) {
            if ((this.img1KneePointBlueChanged != null)) {
                this.img1KneePointBlueChanged(sender, e);
            }
        }

        /// <summary>
        /// Knee point Y on IMG1.
        /// </summary>
        internal void RaiseOnIMG1KneePointYChanged(object sender, System.EventArgs e) {
            if ((this.img1KneePointYChanged != null)) {
                this.img1KneePointYChanged(sender, e);
            }
        }

        /// <summary>
        /// Shading correction mode on IMG1.
        /// </summary>
        internal void RaiseOnIMG1ShadingCorrectionModeChanged(object sender, System.EventArgs e) {
            if ((this.img1ShadingCorrectionModeChanged != null)) {
                this.img1ShadingCorrectionModeChanged(sender, e);
            }
        }

        /// <summary>
        /// Process bypass on IMG1.
        /// </summary>
        internal void RaiseOnIMG1ProcessBypassChanged(object sender, System.EventArgs e) {
            if ((this.img1ProcessBypassChanged != null)) {
                this.img1ProcessBypassChanged(sender, e);
            }
        }

        /// <summary>
        /// RCTFVAL type on IMG1.
        /// </summary>
        internal void RaiseOnIMG1RCTFVALTypeChanged(object sender, System.EventArgs e) {
            if ((this.img1RCTFVALTypeChanged != null)) {
                this.img1RCTFVALTypeChanged(sender, e);
            }
        }

        /// <summary>
        /// Center marker on IMG1.
        /// </summary>
        internal void RaiseOnIMG1CenterMarkerChanged(object sender, System.EventArgs e) {
            if ((this.img1CenterMarkerChanged != null)) {
                this.img1CenterMarkerChanged(sender, e);
            }
        }

        /// <summary>
        /// The remaining IMG2 notifications, from imager type through gain master, follow here and
        /// complete the IMG2 set begun at the AWB area method above.
        /// </summary>
        internal void RaiseOnIMG2ImagerTypeChanged(object sender, System.EventArgs e) {
            if ((this.img2ImagerTypeChanged != null)) {
                this.img2ImagerTypeChanged(sender, e);
            }
        }

        /// <summary>
        /// Shutter mode on IMG2.
        /// </summary>
        internal void RaiseOnIMG2ShutterModeChanged(object sender, System.EventArgs e) {
            if ((this.img2ShutterModeChanged != null)) {
                this.img2ShutterModeChanged(sender, e);
            }
        }

        /// <summary>
        /// Shutter speed on IMG2.
        /// </summary>
        internal void RaiseOnIMG2ShutterSpeedChanged(object sender, System.EventArgs e) {
            if ((this.img2ShutterSpeedChanged != null)) {
                this.img2ShutterSpeedChanged(sender, e);
            }
        }

        /// <summary>
        /// Programmable exposure on IMG2.
        /// </summary>
        internal void RaiseOnIMG2ProgrammableExposureChanged(object sender, System.EventArgs e) {
            if ((this.img2ProgrammableExposureChanged != null)) {
                this.img2ProgrammableExposureChanged(sender, e);
            }
        }

        /// <summary>
        /// Trigger mode on IMG2.
        /// </summary>
        internal void RaiseOnIMG2TriggerModeChanged(object sender, System.EventArgs e) {
            if ((this.img2TriggerModeChanged != null)) {
                this.img2TriggerModeChanged(sender, e);
            }
        }

        /// <summary>
        /// Smearless on IMG2.
        /// </summary>
        internal void RaiseOnIMG2SmearlessChanged(object sender, System.EventArgs e) {
            if ((this.img2SmearlessChanged != null)) {
                this.img2SmearlessChanged(sender, e);
            }
        }

        /// <summary>
        /// Trigger polarity on IMG2.
        /// </summary>
        internal void RaiseOnIMG2TriggerPolarityChanged(object sender, System.EventArgs e) {
            if ((this.img2TriggerPolarityChanged != null)) {
                this.img2TriggerPolarityChanged(sender, e);
            }
        }

        /// <summary>
        /// Trigger input on IMG2.
        /// </summary>
        internal void RaiseOnIMG2TriggerInputChanged(object sender, System.EventArgs e) {
            if ((this.img2TriggerInputChanged != null)) {
                this.img2TriggerInputChanged(sender, e);
            }
        }

        /// <summary>
        /// Scanning format on IMG2.
        /// </summary>
        internal void RaiseOnIMG2ScanningFormatChanged(object sender, System.EventArgs e) {
            if ((this.img2ScanningFormatChanged != null)) {
                this.img2ScanningFormatChanged(sender, e);
            }
        }

        /// <summary>
        /// Output select on IMG2.
        /// </summary>
        internal void RaiseOnIMG2OutputSelectChanged(object sender, System.EventArgs e) {
            if ((this.img2OutputSelectChanged != null)) {
                this.img2OutputSelectChanged(sender, e);
            }
        }

        /// <summary>
        /// White balance mode on IMG2.
        /// </summary>
        internal void RaiseOnIMG2WhiteBalanceModeChanged(object sender, System.EventArgs e) {
            if ((this.img2WhiteBalanceModeChanged != null)) {
                this.img2WhiteBalanceModeChanged(sender, e);
            }
        }

        /// <summary>
        /// Gain master on IMG2. As with every Raise method, the event fires only if something has
        /// been attached to img2GainMasterChanged.
        /// </summary>
        internal void RaiseOnIMG2GainMasterChanged(object sender, System.EventArgs e) {
            if ((this.img2GainMasterChanged != null)) {
                this.img2GainMasterChanged(sender, e);
            }
        }
    }
}
