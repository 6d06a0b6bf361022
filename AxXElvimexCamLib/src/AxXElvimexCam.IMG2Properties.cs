#pragma warning disable 1591

namespace AxXElvimexCamLib
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    public partial class AxXElvimexCam : AxHost
    {
        
        /// <summary>
        /// Each property here carries two attributes. DispIdAttribute tags it with the COM dispatch
        /// identifier it maps to, and DesignerSerializationVisibility.Hidden stops the Windows
        /// Forms designer from writing an assignment for it into generated initialization code.
        /// Values therefore have to be set from code at run time, once the control is present. The
        /// first three properties forward IMG1-prefixed members, while all later ones forward
        /// IMG2-prefixed ones.
        /// </summary>
        [DispIdAttribute(74)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string IMG1RCTFVALTypeString
        {
            // The getter reads through to ocx on every call and caches nothing, so two reads can
            // return different values if the control changes the value between them.
            get
            {
                // The null check has to come before the member access. Without it, a missing
                // control would surface as a bare NullReferenceException that names no property,
                // instead of the descriptive AxHost exception.
                if ((this.ocx == null))
                {
                    // ActiveXInvokeKind.PropertyGet records that a read failed, so a handler can
                    // tell failed reads apart from failed writes on the same property.
                    throw new AxHost.InvalidActiveXStateException("IMG1RCTFVALTypeString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG1RCTFVALTypeString;
            }
            // The setter passes value on unchanged. The wrapper does no range, null or format
            // check, so whatever happens with a null or empty string is decided entirely by ocx.
            set
            {
                if ((this.ocx == null))
                {
                    // PropertySet marks the failure as a write. For example, assigning
                    // IMG1RCTFVALTypeString while ocx is null throws before value reaches the
                    // control, so no control state is altered.
                    throw new AxHost.InvalidActiveXStateException("IMG1RCTFVALTypeString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG1RCTFVALTypeString = value;
            }
        }
        
        /// <summary>
        /// IMG1CenterMarker (int, dispatch id 75) and IMG1CenterMarkerString (76) forward two
        /// separate members of ocx. Assigning one through the wrapper sends only that one call, so
        /// any link between the two forms is left to the control.
        /// </summary>
        [DispIdAttribute(75)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG1CenterMarker
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG1CenterMarker", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the int exactly as the control reports it. For example, if ocx yields 3,
                // the caller gets 3 with no conversion or range check.
                return this.ocx.IMG1CenterMarker;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG1CenterMarker", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Reached only after the guard passes, so the assignment always goes to a non-null
                // ocx at the moment of the check.
                this.ocx.IMG1CenterMarker = value;
            }
        }

        /// <summary>
        /// This is the string-typed partner of IMG1CenterMarker. Because its accessors are
        /// independent, reading it right after setting the int form returns whatever the control
        /// now reports, not a value computed by the wrapper.
        /// </summary>
        [DispIdAttribute(76)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string IMG1CenterMarkerString
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG1CenterMarkerString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG1CenterMarkerString;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG1CenterMarkerString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string reference is handed over as is; the wrapper neither trims nor
                // validates it.
                this.ocx.IMG1CenterMarkerString = value;
            }
        }
        
        /// <summary>
        /// From dispatch id 77 onward, every property in this file forwards an IMG2-prefixed member
        /// of ocx. IMG2ImagerType is the int form and IMG2ImagerTypeString at 78 is the string
        /// form, each with its own guard and forward.
        /// </summary>
        [DispIdAttribute(77)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2ImagerType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2ImagerType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Like every getter here, it makes one call to ocx and returns its result
                // directly, so any exception raised inside the control reaches the caller
                // unchanged.
                return this.ocx.IMG2ImagerType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2ImagerType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Marked virtual along with the rest, so a derived class can intercept this write
                // by overriding and then calling base.
                this.ocx.IMG2ImagerType = value;
            }
        }
        
        /// <summary>
        /// IMG2ImagerTypeString uses dispatch id 78 and follows the same guarded forward as its int
        /// partner.
        /// </summary>
        [DispIdAttribute(78)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string IMG2ImagerTypeString
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2ImagerTypeString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2ImagerTypeString;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2ImagerTypeString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2ImagerTypeString = value;
            }
        }
        
        /// <summary>
        /// IMG2ShutterMode (int, 79) pairs by name with IMG2ShutterModeString (80). Setting the
        /// mode sends one call and leaves the string property untouched by the wrapper.
        /// </summary>
        [DispIdAttribute(79)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2ShutterMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2ShutterMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2ShutterMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2ShutterMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded unchanged; whether a given integer is accepted is decided
                // by ocx, not by this setter.
                this.ocx.IMG2ShutterMode = value;
            }
        }
        
        /// <summary>
        /// IMG2ShutterModeString uses dispatch id 80. A read while ocx is null throws with kind
        /// PropertyGet and this property's name, and a write throws with PropertySet.
        /// </summary>
        [DispIdAttribute(80)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string IMG2ShutterModeString
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2ShutterModeString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2ShutterModeString;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2ShutterModeString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2ShutterModeString = value;
            }
        }
        
        /// <summary>
        /// IMG2ShutterSpeed (int, 81) and IMG2ShutterSpeedString (82) are another independent int
        /// and string pair.
        /// </summary>
        [DispIdAttribute(81)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2ShutterSpeed
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2ShutterSpeed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2ShutterSpeed;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2ShutterSpeed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The int goes through without clamping. A negative value or int.MaxValue reaches
                // ocx exactly as given, and any rejection comes from the control.
                this.ocx.IMG2ShutterSpeed = value;
            }
        }
        
        /// <summary>
        /// IMG2ShutterSpeedString uses dispatch id 82 and follows the same guard and forward.
        /// </summary>
        [DispIdAttribute(82)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string IMG2ShutterSpeedString
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2ShutterSpeedString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2ShutterSpeedString;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2ShutterSpeedString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2ShutterSpeedString = value;
            }
        }
        
        /// <summary>
        /// IMG2ProgrammableExposure (int, 83) has no string counterpart in this file, unlike its
        /// neighbours, so only the integer form is reachable through these wrapper properties.
        /// </summary>
        [DispIdAttribute(83)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2ProgrammableExposure
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2ProgrammableExposure", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2ProgrammableExposure;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2ProgrammableExposure", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2ProgrammableExposure = value;
            }
        }
        
        /// <summary>
        /// IMG2TriggerMode, IMG2TriggerModeIndex and IMG2TriggerModeString (dispatch ids 84 to 86)
        /// are three independent forwards. Setting one through the wrapper sends only that one call
        /// to ocx.
        /// </summary>
        [DispIdAttribute(84)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2TriggerMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2TriggerMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2TriggerMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2TriggerMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2TriggerMode = value;
            }
        }
        
        /// <summary>
        /// The index form, at dispatch id 85, is a separate int member. The wrapper does not derive
        /// it from IMG2TriggerMode or convert between the two.
        /// </summary>
        [DispIdAttribute(85)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2TriggerModeIndex
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2TriggerModeIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns whatever index ocx reports; no bounds check is applied on the way out.
                return this.ocx.IMG2TriggerModeIndex;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2TriggerModeIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2TriggerModeIndex = value;
            }
        }
        
        /// <summary>
        /// IMG2TriggerModeString uses dispatch id 86 and completes the trio; it too reads and
        /// writes ocx directly.
        /// </summary>
        [DispIdAttribute(86)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string IMG2TriggerModeString
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2TriggerModeString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2TriggerModeString;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2TriggerModeString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2TriggerModeString = value;
            }
        }
        
        /// <summary>
        /// IMG2Smearless (int, 87) pairs with IMG2SmearlessString (88), and both use the same guard
        /// pattern.
        /// </summary>
        [DispIdAttribute(87)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2Smearless
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2Smearless", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2Smearless;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2Smearless", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2Smearless = value;
            }
        }
        
        /// <summary>
        /// IMG2SmearlessString uses dispatch id 88 and is the last id before IMG2TriggerPolarity at
        /// 91.
        /// </summary>
        [DispIdAttribute(88)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string IMG2SmearlessString
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2SmearlessString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2SmearlessString;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2SmearlessString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2SmearlessString = value;
            }
        }
        
        /// <summary>
        /// IMG2TriggerPolarity (int, 91) and IMG2TriggerPolarityString (92) are forwarded
        /// independently of the trigger-mode properties above. The wrapper enforces no ordering
        /// between setting polarity and setting mode.
        /// </summary>
        [DispIdAttribute(91)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2TriggerPolarity
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2TriggerPolarity", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2TriggerPolarity;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2TriggerPolarity", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2TriggerPolarity = value;
            }
        }
        
        /// <summary>
        /// IMG2TriggerPolarityString uses dispatch id 92 and follows the same get and set guards.
        /// </summary>
        [DispIdAttribute(92)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string IMG2TriggerPolarityString
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2TriggerPolarityString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2TriggerPolarityString;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2TriggerPolarityString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2TriggerPolarityString = value;
            }
        }
        
        /// <summary>
        /// IMG2TriggerInput (int, 93) pairs with IMG2TriggerInputString (94).
        /// </summary>
        [DispIdAttribute(93)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2TriggerInput
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2TriggerInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2TriggerInput;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2TriggerInput", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2TriggerInput = value;
            }
        }
        
        /// <summary>
        /// IMG2TriggerInputString uses dispatch id 94. A null string assigned here is passed to ocx
        /// without any check.
        /// </summary>
        [DispIdAttribute(94)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string IMG2TriggerInputString
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2TriggerInputString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2TriggerInputString;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2TriggerInputString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2TriggerInputString = value;
            }
        }
        
        /// <summary>
        /// IMG2ScanningFormat (int, 95) pairs with IMG2ScanningFormatString (96).
        /// </summary>
        [DispIdAttribute(95)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2ScanningFormat
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2ScanningFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2ScanningFormat;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2ScanningFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2ScanningFormat = value;
            }
        }
        
        /// <summary>
        /// IMG2ScanningFormatString uses dispatch id 96 and follows the same guarded forward.
        /// </summary>
        [DispIdAttribute(96)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string IMG2ScanningFormatString
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2ScanningFormatString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2ScanningFormatString;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2ScanningFormatString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2ScanningFormatString = value;
            }
        }
        
        /// <summary>
        /// IMG2OutputSelect, IMG2OutputSelectIndex and IMG2OutputSelectString (dispatch ids 97 to
        /// 99) mirror the trigger-mode trio: value, index and string, each a separate member of
        /// ocx.
        /// </summary>
        [DispIdAttribute(97)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2OutputSelect
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2OutputSelect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2OutputSelect;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2OutputSelect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2OutputSelect = value;
            }
        }
        
        /// <summary>
        /// IMG2OutputSelectIndex is the int index form at id 98, forwarded with no mapping to or
        /// from IMG2OutputSelect.
        /// </summary>
        [DispIdAttribute(98)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2OutputSelectIndex
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2OutputSelectIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2OutputSelectIndex;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2OutputSelectIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2OutputSelectIndex = value;
            }
        }
        
        /// <summary>
        /// IMG2OutputSelectString uses dispatch id 99 and closes the output-select trio.
        /// </summary>
        [DispIdAttribute(99)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string IMG2OutputSelectString
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2OutputSelectString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2OutputSelectString;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2OutputSelectString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2OutputSelectString = value;
            }
        }
        
        /// <summary>
        /// IMG2WhiteBalance (int, 100) pairs with IMG2WhiteBalanceString (101).
        /// </summary>
        [DispIdAttribute(100)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2WhiteBalance
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2WhiteBalance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2WhiteBalance;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2WhiteBalance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2WhiteBalance = value;
            }
        }
        
        /// <summary>
        /// IMG2WhiteBalanceString uses dispatch id 101 and follows the same guarded forward.
        /// </summary>
        [DispIdAttribute(101)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string IMG2WhiteBalanceString
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2WhiteBalanceString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2WhiteBalanceString;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2WhiteBalanceString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2WhiteBalanceString = value;
            }
        }
        
        /// <summary>
        /// IMG2GainMaster, IMG2GainRed and IMG2GainBlue (dispatch ids 102 to 104) are int only,
        /// with no string partners. Each is read and written independently, so changing one gain
        /// through the wrapper leaves the other two alone.
        /// </summary>
        [DispIdAttribute(102)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2GainMaster
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2GainMaster", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2GainMaster;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2GainMaster", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2GainMaster = value;
            }
        }
        
        /// <summary>
        /// IMG2GainRed uses dispatch id 103. For example, reading it while ocx is null throws
        /// InvalidActiveXStateException naming IMG2GainRed with kind PropertyGet. With the control
        /// present and reporting 12, the getter returns 12.
        /// </summary>
        [DispIdAttribute(103)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2GainRed
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2GainRed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2GainRed;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2GainRed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2GainRed = value;
            }
        }
        
        /// <summary>
        /// IMG2GainBlue uses dispatch id 104 and follows the same pattern as the red and master
        /// gains.
        /// </summary>
        [DispIdAttribute(104)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2GainBlue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2GainBlue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2GainBlue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2GainBlue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2GainBlue = value;
            }
        }
        
        /// <summary>
        /// IMG2AWBArea (int, 105) pairs with IMG2AWBAreaString (106).
        /// </summary>
        [DispIdAttribute(105)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2AWBArea
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2AWBArea", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2AWBArea;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2AWBArea", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2AWBArea = value;
            }
        }
        
        /// <summary>
        /// IMG2AWBAreaString uses dispatch id 106 and follows the same guarded forward.
        /// </summary>
        [DispIdAttribute(106)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string IMG2AWBAreaString
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2AWBAreaString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2AWBAreaString;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2AWBAreaString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2AWBAreaString = value;
            }
        }
        
        /// <summary>
        /// IMG2SetupLevelGreen, IMG2SetupLevelRed, IMG2SetupLevelBlue and IMG2SetupLevelY (dispatch
        /// ids 107 to 110) are four int-only forwards. Like the gains, each is a single independent
        /// call to ocx.
        /// </summary>
        [DispIdAttribute(107)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2SetupLevelGreen
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2SetupLevelGreen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2SetupLevelGreen;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2SetupLevelGreen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2SetupLevelGreen = value;
            }
        }
        
        [DispIdAttribute(108)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2SetupLevelRed
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2SetupLevelRed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2SetupLevelRed;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2SetupLevelRed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2SetupLevelRed = value;
            }
        }
        
        /// <summary>
        /// IMG2SetupLevelBlue uses dispatch id 109 and sits between the red level and the Y level.
        /// </summary>
        [DispIdAttribute(109)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2SetupLevelBlue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2SetupLevelBlue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2SetupLevelBlue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2SetupLevelBlue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2SetupLevelBlue = value;
            }
        }
        
        /// <summary>
        /// IMG2SetupLevelY uses dispatch id 110 and is the last of the four int-only setup levels.
        /// </summary>
        [DispIdAttribute(110)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2SetupLevelY
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2SetupLevelY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2SetupLevelY;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2SetupLevelY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2SetupLevelY = value;
            }
        }
        
        /// <summary>
        /// IMG2AGCSelect (int, 111) and IMG2AGCSelectString (112) are the final pair in this file,
        /// and 112 is the highest dispatch id used here.
        /// </summary>
        [DispIdAttribute(111)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IMG2AGCSelect
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2AGCSelect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2AGCSelect;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2AGCSelect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMG2AGCSelect = value;
            }
        }
        
        [DispIdAttribute(112)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string IMG2AGCSelectString
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2AGCSelectString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMG2AGCSelectString;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IMG2AGCSelectString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As with every setter above, the write reaches ocx only after the null guard. If
                // ocx itself rejects the value, that exception surfaces to the caller unchanged.
                this.ocx.IMG2AGCSelectString = value;
            }
        }
    }
}
#pragma warning restore 1591
