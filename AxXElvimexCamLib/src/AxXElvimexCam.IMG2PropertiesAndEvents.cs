/*
 * Exposes a group of camera-related settings as wrapper properties on an ActiveX host control, and
 * a set of change events. Each property getter and setter first checks the ocx field. When it is
 * null, the accessor throws InvalidActiveXStateException, naming the property and whether a get or
 * a set was attempted. Otherwise the call goes straight to the same-named member on ocx, with no
 * caching, conversion or validation here. The event add and remove accessors only combine or
 * remove delegates on per-event backing fields, under a lock on the control. They never touch ocx,
 * so handlers can be attached before the ActiveX object exists.
 */
namespace AxXElvimexCamLib {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    public partial class AxXElvimexCam : AxHost {
        
        /// <summary>
        /// Hidden designer serialization keeps the Windows Forms designer from persisting this
        /// value into generated initialization code, so it must be set at run time. DispId 113
        /// binds the wrapper to that COM dispatch member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(113)]
        public virtual int IMG2AGCReference {
            get {
                // The null check must come before any use of ocx. Without it, a
                // NullReferenceException would surface instead of the AxHost state exception,
                // which tells the caller which property failed and that it was a read.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2AGCReference", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is read from the ActiveX object on every get and nothing is stored in
                // the wrapper, so two reads return whatever ocx reports each time.
                return this.ocx.IMG2AGCReference;
            }
            set {
                if ((this.ocx == null)) {
                    // PropertySet here, against PropertyGet in the getter, lets code that catches
                    // the exception tell a failed write from a failed read of the same property.
                    throw new AxHost.InvalidActiveXStateException("IMG2AGCReference", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded unchecked: this wrapper enforces no range for it, and any
                // exception raised by the ActiveX call propagates to the caller.
                this.ocx.IMG2AGCReference = value;
            }
        }
        
        /// <summary>
        /// Same guard-then-forward pattern, bound to dispatch ID 114. Being virtual, it can be
        /// overridden by a derived control, and an override that does not call this one also skips
        /// its ocx null check.
        /// </summary>
        [DispId(114)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2Knee {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2Knee", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2Knee;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2Knee", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2Knee = value;
            }
        }
        
        /// <summary>
        /// String counterpart carried alongside the integer IMG2Knee. This code neither converts
        /// between the two nor keeps them in step; each get or set is a separate call on ocx.
        /// </summary>
        [DispId(115)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string IMG2KneeString {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2KneeString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns exactly what the ActiveX member returns; callers should not assume a
                // non-empty string.
                return this.ocx.IMG2KneeString;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2KneeString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Null and empty strings are passed on without any check, so how they are handled
                // is up to the ActiveX object.
                this.ocx.IMG2KneeString = value;
            }
        }
        
        /// <summary>
        /// The slope properties for green, red, blue and Y, at dispatch IDs 116 to 119, are four
        /// independent forwards. Setting one makes a single call on ocx and touches none of the
        /// others here.
        /// </summary>
        [DispId(116)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2KneeSlopeGreen {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2KneeSlopeGreen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A read while ocx is null throws rather than returning a default such as zero, so
                // callers that may run before the control is created must catch or check first.
                return this.ocx.IMG2KneeSlopeGreen;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2KneeSlopeGreen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2KneeSlopeGreen = value;
            }
        }
        
        /// <summary>
        /// Red slope at dispatch ID 117, with the same throw-on-null rule for both get and set.
        /// </summary>
        [DispId(117)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2KneeSlopeRed {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2KneeSlopeRed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2KneeSlopeRed;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2KneeSlopeRed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2KneeSlopeRed = value;
            }
        }
        
        /// <summary>
        /// Blue slope at dispatch ID 118; the exception message carries this exact property name,
        /// so renaming the property without updating the string would make the message misleading.
        /// </summary>
        [DispId(118)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2KneeSlopeBlue {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2KneeSlopeBlue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2KneeSlopeBlue;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2KneeSlopeBlue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2KneeSlopeBlue = value;
            }
        }
        
        /// <summary>
        /// Y slope at dispatch ID 119, completing the four-member slope group.
        /// </summary>
        [DispId(119)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2KneeSlopeY {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2KneeSlopeY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2KneeSlopeY;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2KneeSlopeY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2KneeSlopeY = value;
            }
        }
        
        /// <summary>
        /// The knee point group at dispatch IDs 120 to 123 mirrors the slope group one to one.
        /// Setting all four channels takes four separate calls into ocx, each with its own null
        /// check.
        /// </summary>
        [DispId(120)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2KneePointGreen {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2KneePointGreen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2KneePointGreen;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2KneePointGreen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2KneePointGreen = value;
            }
        }
        
        /// <summary>
        /// Red knee point at dispatch ID 121; reads and writes are forwarded without range checks.
        /// </summary>
        [DispId(121)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2KneePointRed {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2KneePointRed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2KneePointRed;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2KneePointRed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2KneePointRed = value;
            }
        }
        
        /// <summary>
        /// Blue knee point at dispatch ID 122; being virtual and public, it can be changed by a
        /// subclass, which then controls whether the null guard still applies.
        /// </summary>
        [DispId(122)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2KneePointBlue {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2KneePointBlue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2KneePointBlue;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2KneePointBlue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2KneePointBlue = value;
            }
        }
        
        /// <summary>
        /// Y knee point at dispatch ID 123, the last of the knee point group.
        /// </summary>
        [DispId(123)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2KneePointY {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2KneePointY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2KneePointY;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2KneePointY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2KneePointY = value;
            }
        }
        
        /// <summary>
        /// Integer shading correction setting at dispatch ID 124, paired with a string variant at
        /// 125. The two are independent forwards with no conversion in this wrapper.
        /// </summary>
        [DispId(124)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2ShadingCorrection {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2ShadingCorrection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2ShadingCorrection;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2ShadingCorrection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2ShadingCorrection = value;
            }
        }
        
        /// <summary>
        /// Like the other string variants, this is hidden from designer serialization, so neither
        /// form of the value is persisted by the designer.
        /// </summary>
        [DispId(125)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string IMG2ShadingCorrectionString {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2ShadingCorrectionString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2ShadingCorrectionString;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2ShadingCorrectionString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2ShadingCorrectionString = value;
            }
        }
        
        /// <summary>
        /// The process bypass setting has three forms, integer, string and index. Each reaches a
        /// different dispatch member, and the wrapper does nothing to relate them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(126)]
        public virtual int IMG2ProcessBypass {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2ProcessBypass", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2ProcessBypass;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2ProcessBypass", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2ProcessBypass = value;
            }
        }
        
        /// <summary>
        /// String form of the process bypass setting, at dispatch ID 127.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(127)]
        public virtual string IMG2ProcessBypassString {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2ProcessBypassString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2ProcessBypassString;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2ProcessBypassString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2ProcessBypassString = value;
            }
        }
        
        /// <summary>
        /// This index member uses dispatch ID 89, outside the 113 to 131 run of its neighbours, so
        /// dispatch IDs here cannot be inferred from declaration order. Each must match the COM
        /// type's own ID.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(89)]
        public virtual int IMG2ProcessBypassIndex {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2ProcessBypassIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Forwards the index as returned by ocx; any mapping from index to a bypass value
                // is not done here.
                return this.ocx.IMG2ProcessBypassIndex;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2ProcessBypassIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2ProcessBypassIndex = value;
            }
        }
        
        /// <summary>
        /// Integer form at dispatch ID 128; its string form follows at 129 with the same guard.
        /// </summary>
        [DispId(128)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2RCTFVALType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2RCTFVALType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2RCTFVALType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2RCTFVALType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2RCTFVALType = value;
            }
        }
        
        /// <summary>
        /// String form at dispatch ID 129; a set throws when ocx is null even if the value is null
        /// or empty, because the state check comes first.
        /// </summary>
        [DispId(129)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string IMG2RCTFVALTypeString {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2RCTFVALTypeString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2RCTFVALTypeString;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2RCTFVALTypeString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2RCTFVALTypeString = value;
            }
        }
        
        /// <summary>
        /// Integer center marker setting at dispatch ID 130, forwarded unchanged in both
        /// directions.
        /// </summary>
        [DispId(130)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2CenterMarker {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2CenterMarker", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2CenterMarker;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2CenterMarker", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2CenterMarker = value;
            }
        }
        
        /// <summary>
        /// String center marker setting at dispatch ID 131, the highest dispatch ID among these
        /// properties.
        /// </summary>
        [DispId(131)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string IMG2CenterMarkerString {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2CenterMarkerString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2CenterMarkerString;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IMG2CenterMarkerString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2CenterMarkerString = value;
            }
        }
        
        /// <summary>
        /// The event accessors are written out by hand rather than as field-like events. Each add
        /// or remove only combines the handler into, or removes it from, a backing delegate field.
        /// Adding the same handler twice makes it run twice, a remove takes out its last
        /// occurrence, and removing a handler that was never added leaves the field unchanged.
        /// </summary>
        public event System.EventHandler IMG2AWBAreaChanged {
            // MethodImplOptions.Synchronized locks this control instance for the accessor's
            // duration, so concurrent add and remove calls cannot lose an update to the shared
            // delegate field. Any other code that locks on the same control instance waits for
            // them.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Delegate combination builds a new delegate, so code that already copied the
                // field keeps the old invocation list. On a null field, the result is just the
                // added handler.
                this.img2AWBAreaChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removing the last remaining handler sets the backing field to null, so code
                // reading the field must allow for null.
                this.img2AWBAreaChanged -= value;
            }
        }
        
        /// <summary>
        /// The setup level events for green, red, blue and Y follow the same locked combine
        /// pattern, each with its own backing field.
        /// </summary>
        public event System.EventHandler IMG2SetupLevelGreenChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img2SetupLevelGreenChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img2SetupLevelGreenChanged -= value;
            }
        }
        
        /// <summary>
        /// Red setup level event; subscribing does not check ocx, so this works before the ActiveX
        /// object is created.
        /// </summary>
        public event System.EventHandler IMG2SetupLevelRedChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img2SetupLevelRedChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img2SetupLevelRedChanged -= value;
            }
        }
        
        /// <summary>
        /// Blue setup level event with the same synchronized add and remove.
        /// </summary>
        public event System.EventHandler IMG2SetupLevelBlueChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img2SetupLevelBlueChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img2SetupLevelBlueChanged -= value;
            }
        }
        
        /// <summary>
        /// Y setup level event, the last of the four setup level channels.
        /// </summary>
        public event System.EventHandler IMG2SetupLevelYChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img2SetupLevelYChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img2SetupLevelYChanged -= value;
            }
        }
        
        /// <summary>
        /// Subscription only records the handler in its field; it does not query or change the
        /// related setting on ocx.
        /// </summary>
        public event System.EventHandler IMG2AGCSelectChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img2AGCSelectChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img2AGCSelectChanged -= value;
            }
        }
        
        /// <summary>
        /// Separate event for the AGC reference value, with its own field and the same lock on the
        /// control.
        /// </summary>
        public event System.EventHandler IMG2AGCReferenceChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img2AGCReferenceChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img2AGCReferenceChanged -= value;
            }
        }
        
        /// <summary>
        /// The knee mode event has its own backing field, independent of the knee slope and knee
        /// point events that follow.
        /// </summary>
        public event System.EventHandler IMG2KneeModeChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img2KneeModeChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img2KneeModeChanged -= value;
            }
        }
        
        /// <summary>
        /// The knee slope events for green, red, blue and Y are four separate events; a handler
        /// wanting all four must subscribe to each.
        /// </summary>
        public event System.EventHandler IMG2KneeSlopeGreenChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img2KneeSlopeGreenChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img2KneeSlopeGreenChanged -= value;
            }
        }
        
        /// <summary>
        /// Red knee slope event; a null handler passed to add or remove leaves the combined
        /// delegate as it was.
        /// </summary>
        public event System.EventHandler IMG2KneeSlopeRedChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img2KneeSlopeRedChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img2KneeSlopeRedChanged -= value;
            }
        }
        
        /// <summary>
        /// Blue knee slope event with synchronized accessors.
        /// </summary>
        public event System.EventHandler IMG2KneeSlopeBlueChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img2KneeSlopeBlueChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img2KneeSlopeBlueChanged -= value;
            }
        }
        
        /// <summary>
        /// Y knee slope event, ending the slope group.
        /// </summary>
        public event System.EventHandler IMG2KneeSlopeYChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img2KneeSlopeYChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img2KneeSlopeYChanged -= value;
            }
        }
        
        /// <summary>
        /// The knee point events mirror the knee slope events, one per channel, each guarded by the
        /// instance lock.
        /// </summary>
        public event System.EventHandler IMG2KneePointGreenChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img2KneePointGreenChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img2KneePointGreenChanged -= value;
            }
        }
        
        /// <summary>
        /// Red knee point event.
        /// </summary>
        public event System.EventHandler IMG2KneePointRedChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img2KneePointRedChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img2KneePointRedChanged -= value;
            }
        }
        
        /// <summary>
        /// Blue knee point event; both its accessors take the same lock on this instance.
        /// </summary>
        public event System.EventHandler IMG2KneePointBlueChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img2KneePointBlueChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img2KneePointBlueChanged -= value;
            }
        }
        
        /// <summary>
        /// Y knee point event, the last of the knee point group.
        /// </summary>
        public event System.EventHandler IMG2KneePointYChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img2KneePointYChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img2KneePointYChanged -= value;
            }
        }
        
        /// <summary>
        /// The shading correction mode event keeps its own field; subscribing here does not
        /// subscribe to any other event.
        /// </summary>
        public event System.EventHandler IMG2ShadingCorrectionModeChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img2ShadingCorrectionModeChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img2ShadingCorrectionModeChanged -= value;
            }
        }
        
        /// <summary>
        /// Process bypass event; it is one event even though the setting has integer, string and
        /// index property forms.
        /// </summary>
        public event System.EventHandler IMG2ProcessBypassChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img2ProcessBypassChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img2ProcessBypassChanged -= value;
            }
        }
        
        /// <summary>
        /// Change event with the same hand-written, locked accessors as the others.
        /// </summary>
        public event System.EventHandler IMG2RCTFVALTypeChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img2RCTFVALTypeChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img2RCTFVALTypeChanged -= value;
            }
        }
        
        /// <summary>
        /// Center marker event, the last of the IMG2 events in this group.
        /// </summary>
        public event System.EventHandler IMG2CenterMarkerChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img2CenterMarkerChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img2CenterMarkerChanged -= value;
            }
        }
        
        /// <summary>
        /// From here on the events cover connection and transfer state; each follows the same
        /// locked add and remove pattern on its own field.
        /// </summary>
        public event System.EventHandler OnlineStatusChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onlineStatusChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onlineStatusChanged -= value;
            }
        }
        
        /// <summary>
        /// Synchronization status event, with accessors that are independent of ocx.
        /// </summary>
        public event System.EventHandler SynchronizationStatusChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.synchronizationStatusChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.synchronizationStatusChanged -= value;
            }
        }
        
        /// <summary>
        /// Sending status event; handlers are stored in subscription order and duplicates are kept.
        /// </summary>
        public event System.EventHandler SendingToCameraStatusChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.sendingToCameraStatusChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.sendingToCameraStatusChanged -= value;
            }
        }
        
        /// <summary>
        /// Receiving status event, with the same pattern as the sending status event.
        /// </summary>
        public event System.EventHandler ReceivingFromCameraStatusChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.receivingFromCameraStatusChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.receivingFromCameraStatusChanged -= value;
            }
        }
        
        /// <summary>
        /// Communication port event; add and remove are serialized on the control instance like
        /// every other accessor here.
        /// </summary>
        public event System.EventHandler CommPortChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.commPortChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.commPortChanged -= value;
            }
        }
        
        /// <summary>
        /// Model name event; subscription alone has no effect on the ActiveX object.
        /// </summary>
        public event System.EventHandler ModelNameChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.modelNameChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.modelNameChanged -= value;
            }
        }
        
        /// <summary>
        /// Camera ID event, backed by its own delegate field.
        /// </summary>
        public event System.EventHandler CameraIDChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.cameraIDChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.cameraIDChanged -= value;
            }
        }
        
        /// <summary>
        /// Firmware version event, with accessors locked on this instance.
        /// </summary>
        public event System.EventHandler FirmwareVersionChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.firmwareVersionChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.firmwareVersionChanged -= value;
            }
        }
        
        /// <summary>
        /// Backing field named fpgaVersionChanged; the accessors only combine and remove delegates
        /// on it.
        /// </summary>
        public event System.EventHandler FPGAVersionChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.fpgaVersionChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.fpgaVersionChanged -= value;
            }
        }
        
        /// <summary>
        /// User ID event, with the same combine and remove semantics as the rest.
        /// </summary>
        public event System.EventHandler UserIDChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.userIDChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.userIDChanged -= value;
            }
        }
        
        /// <summary>
        /// High frame rate event; removing a handler that is not subscribed does nothing.
        /// </summary>
        public event System.EventHandler HighFrameRateChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.highFrameRateChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.highFrameRateChanged -= value;
            }
        }
        
        /// <summary>
        /// Image synchronous event, with its own field and the same instance lock.
        /// </summary>
        public event System.EventHandler ImageSynchronousChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.imageSynchronousChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.imageSynchronousChanged -= value;
            }
        }
        
        /// <summary>
        /// Backing field named eepromAreaChanged, managed only through these two synchronized
        /// accessors.
        /// </summary>
        public event System.EventHandler EEPROMAreaChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.eepromAreaChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.eepromAreaChanged -= value;
            }
        }
        
        /// <summary>
        /// Event backed by vBinningChanged, with the same locked add and remove.
        /// </summary>
        public event System.EventHandler VBinningChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.vBinningChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.vBinningChanged -= value;
            }
        }
        
        /// <summary>
        /// Event backed by aybAreaChanged; subscribing twice doubles the calls for each raise.
        /// </summary>
        public event System.EventHandler AYBAreaChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.aybAreaChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.aybAreaChanged -= value;
            }
        }
        
        /// <summary>
        /// This and the next event carry the IMG1 prefix but use the same accessor pattern and lock
        /// as the IMG2 events above.
        /// </summary>
        public event System.EventHandler IMG1ImagerTypeChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img1ImagerTypeChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img1ImagerTypeChanged -= value;
            }
        }
        
        /// <summary>
        /// IMG1 shutter mode event; like every event here, its accessors never touch ocx and so
        /// cannot throw InvalidActiveXStateException.
        /// </summary>
        public event System.EventHandler IMG1ShutterModeChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.img1ShutterModeChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.img1ShutterModeChanged -= value;
            }
        }
    }
}
