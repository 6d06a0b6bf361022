namespace AxXElvimexCamLib {
    [System.ComponentModel.DefaultEvent("OnlineStatusChanged")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{1e99ea24-c476-4200-a535-94746dc568e6}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public partial class AxXElvimexCam : System.Windows.Forms.AxHost {
        /// <summary>
        /// Every Ask method follows one pattern. It refuses to run while ocx is null, which holds
        /// before the control is created, after it is destroyed, or when AttachInterfaces could not
        /// bind the interface. Otherwise it passes its argument to the control unchanged and
        /// returns the control's answer as is. The wrapper does no range checks, caching or
        /// conversion, so out-of-range indexes and strings are handled entirely by the control.
        /// </summary>
        public virtual string AskIMG1ShutterModeString(int nIndex) {
            if ((this.ocx == null)) {
                // The method name and MethodInvoke kind go into the exception, so the caller can
                // tell which query ran without a live control.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ShutterModeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.AskIMG1ShutterModeString(nIndex);
            return returnValue;
        }

        /// <summary>
        /// The Range methods take one selector, nMinMax, and return one integer bound per call.
        /// Reading both ends of a range takes two calls, and the values are fetched live each time,
        /// so they can differ between calls if the camera state changes.
        /// </summary>
        public virtual int AskIMG1ShutterSpeedRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ShutterSpeedRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1ShutterSpeedRange(nMinMax);
            return returnValue;
        }

        /// <summary>
        /// The String methods map an index to a display label. Callers usually step through the
        /// index values a matching Range method reports. Nothing here ties the two together, so an
        /// index outside that range goes straight to the control.
        /// </summary>
        public virtual string AskIMG1ShutterSpeedString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ShutterSpeedString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.AskIMG1ShutterSpeedString(nIndex);
            return returnValue;
        }

        /// <summary>
        /// Programmable exposure returns numeric bounds only, with no label query.
        /// </summary>
        public virtual int AskIMG1ProgrammableExposureRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ProgrammableExposureRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1ProgrammableExposureRange(nMinMax);
            return returnValue;
        }

        /// <summary>
        /// Trigger mode has Range, Index and String queries. All three forward their integer
        /// unchanged.
        /// </summary>
        public virtual int AskIMG1TriggerModeRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1TriggerModeRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1TriggerModeRange(nMinMax);
            return returnValue;
        }

        /// <summary>
        /// Despite the parameter name, this forwards an integer selector to the control's Index
        /// query. What the value means is set by the control, not by the wrapper.
        /// </summary>
        public virtual int AskIMG1TriggerModeIndex(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1TriggerModeIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1TriggerModeIndex(nMinMax);
            return returnValue;
        }

        public virtual string AskIMG1TriggerModeString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1TriggerModeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.AskIMG1TriggerModeString(nIndex);
            return returnValue;
        }

        /// <summary>
        /// Smearless follows the Range and String pair pattern.
        /// </summary>
        public virtual int AskIMG1SmearlessRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1SmearlessRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1SmearlessRange(nMinMax);
            return returnValue;
        }

        public virtual string AskIMG1SmearlessString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1SmearlessString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.AskIMG1SmearlessString(nIndex);
            return returnValue;
        }

        /// <summary>
        /// Trigger polarity follows the Range and String pair pattern.
        /// </summary>
        public virtual int AskIMG1TriggerPolarityRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1TriggerPolarityRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1TriggerPolarityRange(nMinMax);
            return returnValue;
        }

        public virtual string AskIMG1TriggerPolarityString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1TriggerPolarityString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.AskIMG1TriggerPolarityString(nIndex);
            return returnValue;
        }

        /// <summary>
        /// Trigger input follows the Range and String pair pattern.
        /// </summary>
        public virtual int AskIMG1TriggerInputRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1TriggerInputRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1TriggerInputRange(nMinMax);
            return returnValue;
        }

        public virtual string AskIMG1TriggerInputString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1TriggerInputString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.AskIMG1TriggerInputString(nIndex);
            return returnValue;
        }

        /// <summary>
        /// Scanning format follows the Range and String pair pattern, with no Index query.
        /// </summary>
        public virtual int AskIMG1ScanningFormatRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ScanningFormatRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1ScanningFormatRange(nMinMax);
            return returnValue;
        }

        public virtual string AskIMG1ScanningFormatString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1ScanningFormatString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.AskIMG1ScanningFormatString(nIndex);
            return returnValue;
        }

        /// <summary>
        /// Output select has Range, Index and String queries, like trigger mode.
        /// </summary>
        public virtual int AskIMG1OutputSelectRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1OutputSelectRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1OutputSelectRange(nMinMax);
            return returnValue;
        }

        /// <summary>
        /// Same shape as AskIMG1TriggerModeIndex: the argument is passed through unchanged and the
        /// control decides what it means.
        /// </summary>
        public virtual int AskIMG1OutputSelectIndex(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1OutputSelectIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1OutputSelectIndex(nMinMax);
            return returnValue;
        }

        public virtual string AskIMG1OutputSelectString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1OutputSelectString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.AskIMG1OutputSelectString(nIndex);
            return returnValue;
        }

        /// <summary>
        /// White balance mode: a Range query for the bounds and a String query for each label.
        /// </summary>
        public virtual int AskIMG1WhiteBalanceModeRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1WhiteBalanceModeRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1WhiteBalanceModeRange(nMinMax);
            return returnValue;
        }

        public virtual string AskIMG1WhiteBalanceModeString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1WhiteBalanceModeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.AskIMG1WhiteBalanceModeString(nIndex);
            return returnValue;
        }

        /// <summary>
        /// The gain queries return numeric bounds only. No String counterpart is shown, so any
        /// labels for these values must be built by the caller.
        /// </summary>
        public virtual int AskIMG1GainMasterRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1GainMasterRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1GainMasterRange(nMinMax);
            return returnValue;
        }

        public virtual int AskIMG1GainRedRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1GainRedRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1GainRedRange(nMinMax);
            return returnValue;
        }

        public virtual int AskIMG1GainBlueRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1GainBlueRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1GainBlueRange(nMinMax);
            return returnValue;
        }

        /// <summary>
        /// Same Range pattern as above, for the result of one-push white balance. Its labels come
        /// from AskIMG1OnePushAWBResultString.
        /// </summary>
        public virtual int AskIMG1OnePushAWBResultRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1OnePushAWBResultRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1OnePushAWBResultRange(nMinMax);
            return returnValue;
        }

        public virtual string AskIMG1OnePushAWBResultString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1OnePushAWBResultString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.AskIMG1OnePushAWBResultString(nIndex);
            return returnValue;
        }

        /// <summary>
        /// The auto white balance area has a Range and String pair, like the other selectable
        /// modes.
        /// </summary>
        public virtual int AskIMG1AWBAreaRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1AWBAreaRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1AWBAreaRange(nMinMax);
            return returnValue;
        }

        public virtual string AskIMG1AWBAreaString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1AWBAreaString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.AskIMG1AWBAreaString(nIndex);
            return returnValue;
        }

        /// <summary>
        /// The setup level queries come per channel (green, red, blue, Y). Each returns its own
        /// bound, so no bound for one channel may be assumed for another.
        /// </summary>
        public virtual int AskIMG1SetupLevelGreenRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1SetupLevelGreenRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1SetupLevelGreenRange(nMinMax);
            return returnValue;
        }

        public virtual int AskIMG1SetupLevelRedRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1SetupLevelRedRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1SetupLevelRedRange(nMinMax);
            return returnValue;
        }

        public virtual int AskIMG1SetupLevelBlueRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1SetupLevelBlueRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1SetupLevelBlueRange(nMinMax);
            return returnValue;
        }

        public virtual int AskIMG1SetupLevelYRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1SetupLevelYRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1SetupLevelYRange(nMinMax);
            return returnValue;
        }

        /// <summary>
        /// AGC select has labels, while AGC reference below returns numeric bounds only.
        /// </summary>
        public virtual int AskIMG1AGCSelectRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1AGCSelectRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1AGCSelectRange(nMinMax);
            return returnValue;
        }

        public virtual string AskIMG1AGCSelectString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1AGCSelectString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.AskIMG1AGCSelectString(nIndex);
            return returnValue;
        }

        public virtual int AskIMG1AGCReferenceRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1AGCReferenceRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1AGCReferenceRange(nMinMax);
            return returnValue;
        }

        /// <summary>
        /// Knee mode has both a Range and a String query. The per-channel slope and point queries
        /// below return only numeric bounds and have no labels.
        /// </summary>
        public virtual int AskIMG1KneeRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1KneeRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1KneeRange(nMinMax);
            return returnValue;
        }

        public virtual string AskIMG1KneeString(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1KneeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.AskIMG1KneeString(nIndex);
            return returnValue;
        }

        /// <summary>
        /// Knee slope bounds are queried separately for each channel, like the setup levels.
        /// </summary>
        public virtual int AskIMG1KneeSlopeGreenRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1KneeSlopeGreenRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1KneeSlopeGreenRange(nMinMax);
            return returnValue;
        }

        public virtual int AskIMG1KneeSlopeRedRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1KneeSlopeRedRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1KneeSlopeRedRange(nMinMax);
            return returnValue;
        }

        public virtual int AskIMG1KneeSlopeBlueRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1KneeSlopeBlueRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1KneeSlopeBlueRange(nMinMax);
            return returnValue;
        }

        public virtual int AskIMG1KneeSlopeYRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1KneeSlopeYRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1KneeSlopeYRange(nMinMax);
            return returnValue;
        }

        /// <summary>
        /// Knee point bounds are queried per channel as well. The IMG1 Y point has a change event
        /// but no range query in this class.
        /// </summary>
        public virtual int AskIMG1KneePointGreenRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1KneePointGreenRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1KneePointGreenRange(nMinMax);
            return returnValue;
        }

        public virtual int AskIMG1KneePointRedRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1KneePointRedRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1KneePointRedRange(nMinMax);
            return returnValue;
        }

        public virtual int AskIMG1KneePointBlueRange(int nMinMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskIMG1KneePointBlueRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AskIMG1KneePointBlueRange(nMinMax);
            return returnValue;
        }

        /// <summary>
        /// Called by AxHost when the control's event connection is set up. It must not throw, which
        /// is why every failure is caught here.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxXElvimexCamEventMulticaster(this);
                // Subscribes the multicaster to the control's event interface, so control events
                // reach the RaiseOn methods below. The multicaster must exist before this line
                // because the cookie hands it to the control. Any exception is swallowed, leaving
                // the cookie unset: the wrapper keeps working for calls, but no Changed event will
                // ever fire.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(XElvimexCamLib._DXElvimexCamEvents));
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// Called by AxHost when events are disconnected. It must not throw during teardown either.
        /// </summary>
        protected override void DetachSink() {
            try {
                // Ends the event subscription made in CreateSink. Any exception here is swallowed,
                // including the case where CreateSink never set the cookie, so teardown always
                // continues.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// Called by AxHost once the underlying control exists. Until then ocx is null and the Ask
        /// methods throw.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // Binds the typed interface every Ask method calls through. If the cast fails, the
                // exception is swallowed and ocx stays null, so each Ask method then throws
                // InvalidActiveXStateException instead of reaching the control.
                this.ocx = ((XElvimexCamLib._DXElvimexCam)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// The RaiseOn methods are internal so that only code in this assembly, such as the event
        /// multicaster, can fire the public events. Each checks the handler for null because
        /// raising an event with no subscribers would throw NullReferenceException. When no handler
        /// is attached, the notification is dropped silently. The sender and arguments are passed
        /// on unchanged, so handlers receive the sender the multicaster chose, not necessarily this
        /// control.
        /// </summary>
        internal void RaiseOnIMG2AWBAreaChanged(object sender, System.EventArgs e) {
            if ((this.IMG2AWBAreaChangedHandler != null)) {
                this.IMG2AWBAreaChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2SetupLevelGreenChanged(object sender, System.EventArgs e) {
            if ((this.IMG2SetupLevelGreenChangedHandler != null)) {
                this.IMG2SetupLevelGreenChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2SetupLevelRedChanged(object sender, System.EventArgs e) {
            if ((this.IMG2SetupLevelRedChangedHandler != null)) {
                this.IMG2SetupLevelRedChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2SetupLevelBlueChanged(object sender, System.EventArgs e) {
            if ((this.IMG2SetupLevelBlueChangedHandler != null)) {
                this.IMG2SetupLevelBlueChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2SetupLevelYChanged(object sender, System.EventArgs e) {
            if ((this.IMG2SetupLevelYChangedHandler != null)) {
                this.IMG2SetupLevelYChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2AGCSelectChanged(object sender, System.EventArgs e) {
            if ((this.IMG2AGCSelectChangedHandler != null)) {
                this.IMG2AGCSelectChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2AGCReferenceChanged(object sender, System.EventArgs e) {
            if ((this.IMG2AGCReferenceChangedHandler != null)) {
                this.IMG2AGCReferenceChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2KneeModeChanged(object sender, System.EventArgs e) {
            if ((this.IMG2KneeModeChangedHandler != null)) {
                this.IMG2KneeModeChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2KneeSlopeGreenChanged(object sender, System.EventArgs e) {
            if ((this.IMG2KneeSlopeGreenChangedHandler != null)) {
                this.IMG2KneeSlopeGreenChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2KneeSlopeRedChanged(object sender, System.EventArgs e) {
            if ((this.IMG2KneeSlopeRedChangedHandler != null)) {
                this.IMG2KneeSlopeRedChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2KneeSlopeBlueChanged(object sender, System.EventArgs e) {
            if ((this.IMG2KneeSlopeBlueChangedHandler != null)) {
                this.IMG2KneeSlopeBlueChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2KneeSlopeYChanged(object sender, System.EventArgs e) {
            if ((this.IMG2KneeSlopeYChangedHandler != null)) {
                this.IMG2KneeSlopeYChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2KneePointGreenChanged(object sender, System.EventArgs e) {
            if ((this.IMG2KneePointGreenChangedHandler != null)) {
                this.IMG2KneePointGreenChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2KneePointRedChanged(object sender, System.EventArgs e) {
            if ((this.IMG2KneePointRedChangedHandler != null)) {
                this.IMG2KneePointRedChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2KneePointBlueChanged(object sender, System.EventArgs e) {
            if ((this.IMG2KneePointBlueChangedHandler != null)) {
                this.IMG2KneePointBlueChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2KneePointYChanged(object sender, System.EventArgs e) {
            if ((this.IMG2KneePointYChangedHandler != null)) {
                this.IMG2KneePointYChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2ShadingCorrectionModeChanged(object sender, System.EventArgs e) {
            if ((this.IMG2ShadingCorrectionModeChangedHandler != null)) {
                this.IMG2ShadingCorrectionModeChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2ProcessBypassChanged(object sender, System.EventArgs e) {
            if ((this.IMG2ProcessBypassChangedHandler != null)) {
                this.IMG2ProcessBypassChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2RCTFVALTypeChanged(object sender, System.EventArgs e) {
            if ((this.IMG2RCTFVALTypeChangedHandler != null)) {
                this.IMG2RCTFVALTypeChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2CenterMarkerChanged(object sender, System.EventArgs e) {
            if ((this.IMG2CenterMarkerChangedHandler != null)) {
                this.IMG2CenterMarkerChangedHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises the designer default event named on the class attribute; nothing about that
        /// attribute changes how it is raised at run time.
        /// </summary>
        internal void RaiseOnOnlineStatusChanged(object sender, System.EventArgs e) {
            if ((this.OnlineStatusChangedHandler != null)) {
                this.OnlineStatusChangedHandler(sender, e);
            }
        }

        /// <summary>
        /// Connection-state notifications follow the same pattern as the imager ones. Nothing is
        /// queued, so a change that happens while no handler is attached is lost, and the current
        /// state must be read again after subscribing.
        /// </summary>
        internal void RaiseOnSynchronizationStatusChanged(object sender, System.EventArgs e) {
            if ((this.SynchronizationStatusChangedHandler != null)) {
                this.SynchronizationStatusChangedHandler(sender, e);
            }
        }

        internal void RaiseOnSendingToCameraStatusChanged(object sender, System.EventArgs e) {
            if ((this.SendingToCameraStatusChangedHandler != null)) {
                this.SendingToCameraStatusChangedHandler(sender, e);
            }
        }

        internal void RaiseOnReceivingFromCameraStatusChanged(object sender, System.EventArgs e) {
            if ((this.ReceivingFromCameraStatusChangedHandler != null)) {
                this.ReceivingFromCameraStatusChangedHandler(sender, e);
            }
        }

        internal void RaiseOnCommPortChanged(object sender, System.EventArgs e) {
            if ((this.CommPortChangedHandler != null)) {
                this.CommPortChangedHandler(sender, e);
            }
        }

        internal void RaiseOnModelNameChanged(object sender, System.EventArgs e) {
            if ((this.ModelNameChangedHandler != null)) {
                this.ModelNameChangedHandler(sender, e);
            }
        }

        internal void RaiseOnCameraIDChanged(object sender, System.EventArgs e) {
            if ((this.CameraIDChangedHandler != null)) {
                this.CameraIDChangedHandler(sender, e);
            }
        }

        internal void RaiseOnFirmwareVersionChanged(object sender, System.EventArgs e) {
            if ((this.FirmwareVersionChangedHandler != null)) {
                this.FirmwareVersionChangedHandler(sender, e);
            }
        }

        internal void RaiseOnFPGAVersionChanged(object sender, System.EventArgs e) {
            if ((this.FPGAVersionChangedHandler != null)) {
                this.FPGAVersionChangedHandler(sender, e);
            }
        }

        internal void RaiseOnUserIDChanged(object sender, System.EventArgs e) {
            if ((this.UserIDChangedHandler != null)) {
                this.UserIDChangedHandler(sender, e);
            }
        }

        internal void RaiseOnHighFrameRateChanged(object sender, System.EventArgs e) {
            if ((this.HighFrameRateChangedHandler != null)) {
                this.HighFrameRateChangedHandler(sender, e);
            }
        }

        internal void RaiseOnImageSynchronousChanged(object sender, System.EventArgs e) {
            if ((this.ImageSynchronousChangedHandler != null)) {
                this.ImageSynchronousChangedHandler(sender, e);
            }
        }

        internal void RaiseOnEEPROMAreaChanged(object sender, System.EventArgs e) {
            if ((this.EEPROMAreaChangedHandler != null)) {
                this.EEPROMAreaChangedHandler(sender, e);
            }
        }

        internal void RaiseOnVBinningChanged(object sender, System.EventArgs e) {
            if ((this.VBinningChangedHandler != null)) {
                this.VBinningChangedHandler(sender, e);
            }
        }

        internal void RaiseOnAYBAreaChanged(object sender, System.EventArgs e) {
            if ((this.AYBAreaChangedHandler != null)) {
                this.AYBAreaChangedHandler(sender, e);
            }
        }

        /// <summary>
        /// The IMG1 notifications mirror the IMG2 set. Each imager has its own handler field, so
        /// subscribing to one imager's event never delivers the other imager's changes.
        /// </summary>
        internal void RaiseOnIMG1ImagerTypeChanged(object sender, System.EventArgs e) {
            if ((this.IMG1ImagerTypeChangedHandler != null)) {
                this.IMG1ImagerTypeChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1ShutterModeChanged(object sender, System.EventArgs e) {
            if ((this.IMG1ShutterModeChangedHandler != null)) {
                this.IMG1ShutterModeChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1ShutterSpeedChanged(object sender, System.EventArgs e) {
            if ((this.IMG1ShutterSpeedChangedHandler != null)) {
                this.IMG1ShutterSpeedChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1ProgrammableExposureChanged(object sender, System.EventArgs e) {
            if ((this.IMG1ProgrammableExposureChangedHandler != null)) {
                this.IMG1ProgrammableExposureChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1TriggerModeChanged(object sender, System.EventArgs e) {
            if ((this.IMG1TriggerModeChangedHandler != null)) {
                this.IMG1TriggerModeChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1SmearlessChanged(object sender, System.EventArgs e) {
            if ((this.IMG1SmearlessChangedHandler != null)) {
                this.IMG1SmearlessChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1TriggerPolarityChanged(object sender, System.EventArgs e) {
            if ((this.IMG1TriggerPolarityChangedHandler != null)) {
                this.IMG1TriggerPolarityChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1TriggerInputChanged(object sender, System.EventArgs e) {
            if ((this.IMG1TriggerInputChangedHandler != null)) {
                this.IMG1TriggerInputChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1ScanningFormatChanged(object sender, System.EventArgs e) {
            if ((this.IMG1ScanningFormatChangedHandler != null)) {
                this.IMG1ScanningFormatChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1OutputSelectChanged(object sender, System.EventArgs e) {
            if ((this.IMG1OutputSelectChangedHandler != null)) {
                this.IMG1OutputSelectChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1WhiteBalanceModeChanged(object sender, System.EventArgs e) {
            if ((this.IMG1WhiteBalanceModeChangedHandler != null)) {
                this.IMG1WhiteBalanceModeChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1GainMasterChanged(object sender, System.EventArgs e) {
            if ((this.IMG1GainMasterChangedHandler != null)) {
                this.IMG1GainMasterChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1GainRedChanged(object sender, System.EventArgs e) {
            if ((this.IMG1GainRedChangedHandler != null)) {
                this.IMG1GainRedChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1GainBlueChanged(object sender, System.EventArgs e) {
            if ((this.IMG1GainBlueChangedHandler != null)) {
                this.IMG1GainBlueChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1AWBAreaChanged(object sender, System.EventArgs e) {
            if ((this.IMG1AWBAreaChangedHandler != null)) {
                this.IMG1AWBAreaChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1SetupLevelGreenChanged(object sender, System.EventArgs e) {
            if ((this.IMG1SetupLevelGreenChangedHandler != null)) {
                this.IMG1SetupLevelGreenChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1SetupLevelRedChanged(object sender, System.EventArgs e) {
            if ((this.IMG1SetupLevelRedChangedHandler != null)) {
                this.IMG1SetupLevelRedChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1SetupLevelBlueChanged(object sender, System.EventArgs e) {
            if ((this.IMG1SetupLevelBlueChangedHandler != null)) {
                this.IMG1SetupLevelBlueChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1SetupLevelYChanged(object sender, System.EventArgs e) {
            if ((this.IMG1SetupLevelYChangedHandler != null)) {
                this.IMG1SetupLevelYChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1AGCSelectChanged(object sender, System.EventArgs e) {
            if ((this.IMG1AGCSelectChangedHandler != null)) {
                this.IMG1AGCSelectChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1AGCReferenceChanged(object sender, System.EventArgs e) {
            if ((this.IMG1AGCReferenceChangedHandler != null)) {
                this.IMG1AGCReferenceChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1KneeModeChanged(object sender, System.EventArgs e) {
            if ((this.IMG1KneeModeChangedHandler != null)) {
                this.IMG1KneeModeChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1KneeSlopeGreenChanged(object sender, System.EventArgs e) {
            if ((this.IMG1KneeSlopeGreenChangedHandler != null)) {
                this.IMG1KneeSlopeGreenChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1KneeSlopeRedChanged(object sender, System.EventArgs e) {
            if ((this.IMG1KneeSlopeRedChangedHandler != null)) {
                this.IMG1KneeSlopeRedChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1KneeSlopeBlueChanged(object sender, System.EventArgs e) {
            if ((this.IMG1KneeSlopeBlueChangedHandler != null)) {
                this.IMG1KneeSlopeBlueChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1KneeSlopeYChanged(object sender, System.EventArgs e) {
            if ((this.IMG1KneeSlopeYChangedHandler != null)) {
                this.IMG1KneeSlopeYChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1KneePointGreenChanged(object sender, System.EventArgs e) {
            if ((this.IMG1KneePointGreenChangedHandler != null)) {
                this.IMG1KneePointGreenChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1KneePointRedChanged(object sender, System.EventArgs e) {
            if ((this.IMG1KneePointRedChangedHandler != null)) {
                this.IMG1KneePointRedChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1KneePointBlueChanged(object sender, System.EventArgs e) {
            if ((this.IMG1KneePointBlueChangedHandler != null)) {
                this.IMG1KneePointBlueChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1KneePointYChanged(object sender, System.EventArgs e) {
            if ((this.IMG1KneePointYChangedHandler != null)) {
                this.IMG1KneePointYChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1ShadingCorrectionModeChanged(object sender, System.EventArgs e) {
            if ((this.IMG1ShadingCorrectionModeChangedHandler != null)) {
                this.IMG1ShadingCorrectionModeChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1ProcessBypassChanged(object sender, System.EventArgs e) {
            if ((this.IMG1ProcessBypassChangedHandler != null)) {
                this.IMG1ProcessBypassChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1RCTFVALTypeChanged(object sender, System.EventArgs e) {
            if ((this.IMG1RCTFVALTypeChangedHandler != null)) {
                this.IMG1RCTFVALTypeChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG1CenterMarkerChanged(object sender, System.EventArgs e) {
            if ((this.IMG1CenterMarkerChangedHandler != null)) {
                this.IMG1CenterMarkerChangedHandler(sender, e);
            }
        }

        /// <summary>
        /// First of the IMG2 counterparts of the IMG1 notifications, following the same null check
        /// and pass-through.
        /// </summary>
        internal void RaiseOnIMG2ImagerTypeChanged(object sender, System.EventArgs e) {
            if ((this.IMG2ImagerTypeChangedHandler != null)) {
                this.IMG2ImagerTypeChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2ShutterModeChanged(object sender, System.EventArgs e) {
            if ((this.IMG2ShutterModeChangedHandler != null)) {
                this.IMG2ShutterModeChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2ShutterSpeedChanged(object sender, System.EventArgs e) {
            if ((this.IMG2ShutterSpeedChangedHandler != null)) {
                this.IMG2ShutterSpeedChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2ProgrammableExposureChanged(object sender, System.EventArgs e) {
            if ((this.IMG2ProgrammableExposureChangedHandler != null)) {
                this.IMG2ProgrammableExposureChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2TriggerModeChanged(object sender, System.EventArgs e) {
            if ((this.IMG2TriggerModeChangedHandler != null)) {
                this.IMG2TriggerModeChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2SmearlessChanged(object sender, System.EventArgs e) {
            if ((this.IMG2SmearlessChangedHandler != null)) {
                this.IMG2SmearlessChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2TriggerPolarityChanged(object sender, System.EventArgs e) {
            if ((this.IMG2TriggerPolarityChangedHandler != null)) {
                this.IMG2TriggerPolarityChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2TriggerInputChanged(object sender, System.EventArgs e) {
            if ((this.IMG2TriggerInputChangedHandler != null)) {
                this.IMG2TriggerInputChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2ScanningFormatChanged(object sender, System.EventArgs e) {
            if ((this.IMG2ScanningFormatChangedHandler != null)) {
                this.IMG2ScanningFormatChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2OutputSelectChanged(object sender, System.EventArgs e) {
            if ((this.IMG2OutputSelectChangedHandler != null)) {
                this.IMG2OutputSelectChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2WhiteBalanceModeChanged(object sender, System.EventArgs e) {
            if ((this.IMG2WhiteBalanceModeChangedHandler != null)) {
                this.IMG2WhiteBalanceModeChangedHandler(sender, e);
            }
        }

        internal void RaiseOnIMG2GainMasterChanged(object sender, System.EventArgs e) {
            if ((this.IMG2GainMasterChangedHandler != null)) {
                this.IMG2GainMasterChangedHandler(sender, e);
            }
        }
    }
}
