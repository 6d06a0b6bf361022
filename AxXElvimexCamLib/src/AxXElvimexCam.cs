/*
 * Hosts an ActiveX camera control inside Windows Forms by deriving from AxHost and exposing the
 * control's dispatch properties as ordinary virtual .NET properties. Each getter and setter
 * follows one path: check the shared interface reference, throw InvalidActiveXStateException with
 * the property name and the access kind when it is null, and otherwise pass the call straight
 * through COM to the control. Nothing is cached or validated on the .NET side, so the control
 * alone decides which values it accepts and what a later read returns. Callers must therefore wait
 * until the control has been created before touching any property, and must stop once it is gone.
 * The EventHandler fields at the end hold subscribers for change notifications, next to the
 * multicaster and cookie that carry the control's events into this class.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxXElvimexCamLib
{
    /// <summary>
    /// This class contains the wrapper code for calling the ActiveX control
    /// from a .NET application.
    /// </summary>
    [
        DefaultEvent("OnlineStatusChanged"),
        AxHost.ClsidAttribute("{1e99ea24-c476-4200-a535-94746dc568e6}"),
        DesignTimeVisible(true)
    ]
    public partial class AxXElvimexCam : AxHost
    {
        #region Contructors

        /// <summary>
        /// The string passed to the base constructor is the same class identifier as in the
        /// ClsidAttribute above, without the braces. AxHost uses it to create the ActiveX control,
        /// so the two values must be changed together. If they differ, the designer and the runtime
        /// would refer to different controls.
        /// </summary>
        public AxXElvimexCam() : base("1e99ea24-c476-4200-a535-94746dc568e6")
        {
            // The about-box delegate is registered in the constructor, before the control is
            // created, so AxHost can offer the control's about box as soon as the component is
            // sited.
            this.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        #endregion

        #region Property Wrappers

        /// <summary>
        /// This property is hidden from designer serialization, so the designer never writes it
        /// into generated initialisation code. That matters because generated code can run before
        /// the control exists, and any access at that point would throw the exception below. Every
        /// wrapper in this region uses the same attribute for the same reason.
        /// </summary>
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(1)
        ]
        public  virtual bool ShowAboutWindow 
        {
            // Because the property is virtual, a derived class may override it, and an override
            // that does not call this base getter also skips the null check and the exception
            // below.
            get 
            {
                // The null check comes first because no control exists before creation or after it
                // is destroyed. Without it, the call below would throw a NullReferenceException
                // with no property name.
                if (this.ocx == null)
                {
                    // The exception carries the property name and the kind of access, so a caller
                    // can tell which property failed and whether it was a read or a write. The
                    // name is a literal, so it must be renamed by hand if the property is renamed.
                    throw new AxHost.InvalidActiveXStateException(
                        "ShowAboutWindow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    // The value comes straight from the control on every read. Nothing is cached
                    // here, so each read goes through COM to the control.
                    return this.ocx.ShowAboutWindow;
                }
            }
            // A write before the control exists throws instead of being stored for later, so code
            // that sets ShowAboutWindow must run after the control has been created.
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ShowAboutWindow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    // The value is forwarded unchanged. No range or validity check happens in this
                    // wrapper, so any limit on the value is up to the control.
                    this.ocx.ShowAboutWindow = value;
                }
            }
        }
        
        /// <summary>
        /// Like ShowAboutWindow, this bool is read and written with no local copy, so two reads in
        /// a row each make a separate call into the control.
        /// </summary>
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(2)
        ]
        public  virtual bool ShowCommunicationWindow 
        {
            // A read returns the control's current value, so a change made inside the control, not
            // through this setter, shows up on the next read.
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ShowCommunicationWindow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.ShowCommunicationWindow;
                }
            }
            // Writing the same value twice still makes two calls into the control, because the
            // setter does not compare the new value with the current one first.
            set 
            {
                if (this.ocx == null)
                {
                    // Trace with no control: ShowCommunicationWindow = true throws
                    // InvalidActiveXStateException built from "ShowCommunicationWindow" and
                    // PropertySet, and the value true is dropped without reaching anything.
                    throw new AxHost.InvalidActiveXStateException(
                        "ShowCommunicationWindow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    this.ocx.ShowCommunicationWindow = value;
                }
            }
        }
        
        /// <summary>
        /// ShowControlWindow repeats the ShowAboutWindow pattern; only the name literal and
        /// dispatch identifier 3 differ, so a change to how one flag is handled must be copied to
        /// each wrapper by hand.
        /// </summary>
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(3)
        ]
        public  virtual bool ShowControlWindow 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ShowControlWindow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    // There is no try/catch around the COM call, so any exception the control
                    // raises during this read reaches the caller unchanged.
                    return this.ocx.ShowControlWindow;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ShowControlWindow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    // The same holds for writes: a failure inside the control surfaces straight
                    // from this assignment, with no rollback or retry here.
                    this.ocx.ShowControlWindow = value;
                }
            }
        }
        
        /// <summary>
        /// The two image window flags are separate members with identifiers 4 and 5, and setting
        /// one does nothing to the other in this wrapper.
        /// </summary>
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(4)
        ]
        public  virtual bool ShowImage1Window 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ShowImage1Window", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.ShowImage1Window;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ShowImage1Window", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    // The bool is forwarded as given, so a change from false to true is one call,
                    // and what it shows or hides is handled by the control.
                    this.ocx.ShowImage1Window = value;
                }
            }
        }
        
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(5)
        ]
        public  virtual bool ShowImage2Window 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ShowImage2Window", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    // ShowImage2Window reads through its own member, so its value can differ from
                    // ShowImage1Window at any moment.
                    return this.ocx.ShowImage2Window;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ShowImage2Window", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    // The null check above only covers a missing control; a control that exists
                    // but is in some other state is not checked before this assignment.
                    this.ocx.ShowImage2Window = value;
                }
            }
        }
        
        /// <summary>
        /// The numeric communication settings are forwarded as plain integers. The wrapper applies
        /// no range or validity check of its own, so any rule about which values are allowed is
        /// left to the control.
        /// </summary>
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(6)
        ]
        public  virtual int CommClass 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "CommClass", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    // The integer comes back as the control reports it, with no mapping to a .NET
                    // enum, so callers compare against raw numbers.
                    return this.ocx.CommClass;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "CommClass", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    // Any int, including zero and negative values, is sent; what happens to a
                    // value the control cannot use is decided there.
                    this.ocx.CommClass = value;
                }
            }
        }
        
        /// <summary>
        /// Worked trace: with a live control, CommPort = 3 calls the interface setter with 3, and a
        /// later read returns whatever the control then reports, not a stored 3.
        /// </summary>
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(7)
        ]
        public  virtual int CommPort 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "CommPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.CommPort;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    // With no control, the same assignment throws here, carrying "CommPort" and
                    // PropertySet, before anything is sent.
                    throw new AxHost.InvalidActiveXStateException(
                        "CommPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    this.ocx.CommPort = value;
                }
            }
        }
        
        /// <summary>
        /// FirmwareVersion and FPGAVersion have setters as well as getters, and both forward
        /// whatever integer is passed.
        /// </summary>
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(8)
        ]
        public  virtual int FirmwareVersion 
        {
            // Each read makes a fresh call into the control, so polling this value in a loop costs
            // one COM round trip per pass.
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "FirmwareVersion", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.FirmwareVersion;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "FirmwareVersion", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    // The setter passes the integer on without checking it against what the getter
                    // currently returns.
                    this.ocx.FirmwareVersion = value;
                }
            }
        }
        
        /// <summary>
        /// FPGAVersion mirrors FirmwareVersion: same int type, same null check, dispatch identifier
        /// 9.
        /// </summary>
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(9)
        ]
        public  virtual int FPGAVersion 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "FPGAVersion", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.FPGAVersion;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "FPGAVersion", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    // As with FirmwareVersion, nothing here stops a write of zero or a negative
                    // number.
                    this.ocx.FPGAVersion = value;
                }
            }
        }
        
        /// <summary>
        /// The string properties pass null and empty strings through to the control unchanged. How
        /// either one is handled is decided by the control, not by this wrapper.
        /// </summary>
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(10)
        ]
        public  virtual string CameraID 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "CameraID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    // The returned string is whatever the interop call yields, so if the control
                    // returns null the caller receives null; callers should not assume a non-null
                    // value.
                    return this.ocx.CameraID;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "CameraID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    // No trimming or length check is applied, so leading spaces or a very long
                    // string reach the control exactly as written.
                    this.ocx.CameraID = value;
                }
            }
        }
        
        /// <summary>
        /// ModelName is a read-write string handled the same way as CameraID, under dispatch
        /// identifier 11.
        /// </summary>
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(11)
        ]
        public  virtual string ModelName 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ModelName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.ModelName;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ModelName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    // The written name is not kept in a local field, so a read straight after this
                    // write asks the control again.
                    this.ocx.ModelName = value;
                }
            }
        }
        
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(12)
        ]
        public  virtual string UserID 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "UserID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.UserID;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "UserID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    // The setter forwards the string and returns; it does not invoke any of the
                    // change handler fields declared at the end of the class.
                    this.ocx.UserID = value;
                }
            }
        }
        
        /// <summary>
        /// Several settings appear as an integer property paired with a string property under
        /// separate dispatch identifiers. Each member of a pair is forwarded on its own, and this
        /// wrapper does not keep the two in step.
        /// </summary>
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(13)
        ]
        public  virtual int EEPROMArea 
        {
            // Trace with no control: reading EEPROMArea throws with "EEPROMArea" and PropertyGet,
            // and reading EEPROMAreaString would throw the same way under its own name.
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "EEPROMArea", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.EEPROMArea;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "EEPROMArea", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    this.ocx.EEPROMArea = value;
                }
            }
        }
        
        /// <summary>
        /// This setter forwards the string as given. The wrapper neither parses it nor checks it
        /// against EEPROMArea.
        /// </summary>
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(14)
        ]
        public  virtual string EEPROMAreaString 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "EEPROMAreaString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.EEPROMAreaString;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "EEPROMAreaString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    this.ocx.EEPROMAreaString = value;
                }
            }
        }
        
        /// <summary>
        /// HighFrameRate has no String companion among these wrappers, unlike several neighbouring
        /// int settings.
        /// </summary>
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(15)
        ]
        public  virtual int HighFrameRate 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "HighFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.HighFrameRate;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "HighFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    // The int is passed through unchanged; a value of 1 is sent as 1, with no
                    // conversion to a flag or a rate on this side.
                    this.ocx.HighFrameRate = value;
                }
            }
        }
        
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(16)
        ]
        public  virtual int ImageSynchronous 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ImageSynchronous", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.ImageSynchronous;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ImageSynchronous", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    // The value is not checked here against anything ImageSynchronousString
                    // reports.
                    this.ocx.ImageSynchronous = value;
                }
            }
        }
        
        /// <summary>
        /// Being read-write, the string member can be assigned directly, and the wrapper does not
        /// convert it to or from ImageSynchronous.
        /// </summary>
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(17)
        ]
        public  virtual string ImageSynchronousString 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ImageSynchronousString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.ImageSynchronousString;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "ImageSynchronousString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    this.ocx.ImageSynchronousString = value;
                }
            }
        }
        
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(18)
        ]
        public  virtual int VBinning 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "VBinning", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    // Trace: if the control reports VBinning as 2, this getter returns 2
                    // unchanged; no scaling or lookup happens on the .NET side.
                    return this.ocx.VBinning;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "VBinning", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    this.ocx.VBinning = value;
                }
            }
        }
        
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(19)
        ]
        public  virtual string VBinningString 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "VBinningString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.VBinningString;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "VBinningString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    // Assigning the string calls only the control's string member; VBinning is not
                    // written by this setter.
                    this.ocx.VBinningString = value;
                }
            }
        }
        
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(20)
        ]
        public  virtual int AYBArea 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "AYBArea", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    // The int is returned as reported, with no bounds check against any count of
                    // areas.
                    return this.ocx.AYBArea;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "AYBArea", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    this.ocx.AYBArea = value;
                }
            }
        }
        
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(21)
        ]
        public  virtual string AYBAreaString 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "AYBAreaString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.AYBAreaString;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "AYBAreaString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    // The string goes to the control as written, with no lookup against the int
                    // values AYBArea takes.
                    this.ocx.AYBAreaString = value;
                }
            }
        }
        
        /// <summary>
        /// From here the IMG1-prefixed members use identifiers 22 to 33 and then 36 to 37, mostly
        /// as int and String pairs, each wrapped the same way as the members above.
        /// </summary>
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(22)
        ]
        public  virtual int IMG1ImagerType 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1ImagerType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.IMG1ImagerType;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1ImagerType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    this.ocx.IMG1ImagerType = value;
                }
            }
        }
        
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(23)
        ]
        public  virtual string IMG1ImagerTypeString 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1ImagerTypeString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.IMG1ImagerTypeString;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1ImagerTypeString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    this.ocx.IMG1ImagerTypeString = value;
                }
            }
        }
        
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(24)
        ]
        public  virtual int IMG1ShutterMode 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1ShutterMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.IMG1ShutterMode;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1ShutterMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    // Writing a mode number forwards only that number; IMG1ShutterSpeed and its
                    // string are separate members and are not adjusted here.
                    this.ocx.IMG1ShutterMode = value;
                }
            }
        }
        
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(25)
        ]
        public  virtual string IMG1ShutterModeString 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1ShutterModeString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.IMG1ShutterModeString;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1ShutterModeString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    this.ocx.IMG1ShutterModeString = value;
                }
            }
        }
        
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(26)
        ]
        public  virtual int IMG1ShutterSpeed 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1ShutterSpeed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    // Worked trace: if the control holds a speed of 100, this returns 100, while
                    // IMG1ShutterSpeedString is a separate call whose text comes from the control.
                    return this.ocx.IMG1ShutterSpeed;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1ShutterSpeed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    this.ocx.IMG1ShutterSpeed = value;
                }
            }
        }
        
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(27)
        ]
        public  virtual string IMG1ShutterSpeedString 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1ShutterSpeedString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.IMG1ShutterSpeedString;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1ShutterSpeedString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    this.ocx.IMG1ShutterSpeedString = value;
                }
            }
        }
        
        /// <summary>
        /// IMG1ProgrammableExposure sits at identifier 28 with no String companion, unlike the IMG1
        /// members around it.
        /// </summary>
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(28)
        ]
        public  virtual int IMG1ProgrammableExposure 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1ProgrammableExposure", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.IMG1ProgrammableExposure;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1ProgrammableExposure", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    // The int passes through unchecked, so any range limit is applied, if at all,
                    // by the control.
                    this.ocx.IMG1ProgrammableExposure = value;
                }
            }
        }
        
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(29)
        ]
        public  virtual int IMG1TriggerMode 
        {
            // A read here and a read of IMG1TriggerModeIndex are two COM calls made at different
            // moments, so if the control changes in between, the two results need not describe the
            // same state.
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1TriggerMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.IMG1TriggerMode;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1TriggerMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    this.ocx.IMG1TriggerMode = value;
                }
            }
        }
        
        /// <summary>
        /// IMG1TriggerMode, IMG1TriggerModeIndex and IMG1TriggerModeString are three separate
        /// dispatch members, numbered 29, 30 and 31. Each one reads or writes independently through
        /// the control.
        /// </summary>
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(30)
        ]
        public  virtual int IMG1TriggerModeIndex 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1TriggerModeIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.IMG1TriggerModeIndex;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1TriggerModeIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    // Trace: IMG1TriggerModeIndex = 2 sends 2 to the control's member; how an
                    // index relates to a mode is not known to this wrapper.
                    this.ocx.IMG1TriggerModeIndex = value;
                }
            }
        }
        
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(31)
        ]
        public  virtual string IMG1TriggerModeString 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1TriggerModeString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.IMG1TriggerModeString;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1TriggerModeString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    this.ocx.IMG1TriggerModeString = value;
                }
            }
        }
        
        /// <summary>
        /// IMG1Smearless takes identifier 32 and its String partner 33, the last two before the
        /// numbering gap.
        /// </summary>
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(32)
        ]
        public  virtual int IMG1Smearless 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1Smearless", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.IMG1Smearless;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1Smearless", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    this.ocx.IMG1Smearless = value;
                }
            }
        }
        
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(33)
        ]
        public  virtual string IMG1SmearlessString 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1SmearlessString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.IMG1SmearlessString;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1SmearlessString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    this.ocx.IMG1SmearlessString = value;
                }
            }
        }
        
        /// <summary>
        /// The dispatch identifier jumps from 33 to 36 here. The numbers must follow the control's
        /// own numbering, not a running count. Do not renumber them to close the gap.
        /// </summary>
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(36)
        ]
        public  virtual int IMG1TriggerPolarity 
        {
            // Like every getter here, this fails with PropertyGet instead of returning a default
            // such as 0 when the control is absent, so callers cannot mistake a missing control
            // for a real value.
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1TriggerPolarity", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    return this.ocx.IMG1TriggerPolarity;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1TriggerPolarity", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    // The int is forwarded as given in a single call, and no read-back follows to
                    // confirm what the control stored.
                    this.ocx.IMG1TriggerPolarity = value;
                }
            }
        }
        
        /// <summary>
        /// DispId 37 follows 36. Any new wrapper must take its identifier from the control's
        /// dispatch numbering, not from its position in this file.
        /// </summary>
        [
            DesignerSerializationVisibility(
                DesignerSerializationVisibility.Hidden),
            DispId(37)
        ]
        public  virtual string IMG1TriggerPolarityString 
        {
            get 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1TriggerPolarityString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else 
                {
                    // The returned text is passed through untouched, so caller code that compares
                    // it with a literal depends on the control's wording.
                    return this.ocx.IMG1TriggerPolarityString;
                }
            }
            set 
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException(
                        "IMG1TriggerPolarityString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else 
                {
                    // The string is forwarded as given, and any interpretation of it is left to
                    // the control, as in the other string setters.
                    this.ocx.IMG1TriggerPolarityString = value;
                }
            }
        }
        #endregion

        #region Implementation details
        /// <summary>
        /// Every property wrapper reads through this interface reference. It stays null until
        /// AxHost has created the ActiveX control and attached its interfaces. While it is null,
        /// every getter and setter in this class throws instead of forwarding.
        /// </summary>
        private XElvimexCamLib._DXElvimexCam ocx = null;
        /// <summary>
        /// This holds the multicaster that forwards events from the control into this wrapper.
        /// </summary>
        private AxXElvimexCamEventMulticaster eventMulticaster;
        /// <summary>
        /// This cookie belongs to the event connection-point subscription. It has to be kept so the
        /// subscription can be disconnected later. If it is lost, the control keeps calling into
        /// the sink.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// The EventHandler fields from here to the end of the region hold the handlers of the
        /// event they are named after, and its RaiseOn method invokes them.
        /// </summary>
        private EventHandler img2AWBAreaChanged;
        /// <summary>
        /// Colour settings appear as separate Green, Red, Blue and Y fields, four per setting, each
        /// with its own handler list, so subscribing to one channel does not subscribe to the
        /// others.
        /// </summary>
        private EventHandler img2SetupLevelGreenChanged;
        private EventHandler img2SetupLevelRedChanged;
        private EventHandler img2SetupLevelBlueChanged;
        private EventHandler img2SetupLevelYChanged;
        private EventHandler img2AGCSelectChanged;
        private EventHandler img2AGCReferenceChanged;
        private EventHandler img2KneeModeChanged;
        private EventHandler img2KneeSlopeGreenChanged;
        private EventHandler img2KneeSlopeRedChanged;
        private EventHandler img2KneeSlopeBlueChanged;
        private EventHandler img2KneeSlopeYChanged;
        private EventHandler img2KneePointGreenChanged;
        private EventHandler img2KneePointRedChanged;
        private EventHandler img2KneePointBlueChanged;
        private EventHandler img2KneePointYChanged;
        private EventHandler img2ShadingCorrectionModeChanged;
        private EventHandler img2ProcessBypassChanged;
        private EventHandler img2RCTFVALTypeChanged;
        private EventHandler img2CenterMarkerChanged;
        /// <summary>
        /// This is the field behind the event named in the DefaultEvent attribute, which the
        /// Windows Forms designer uses when it creates a handler for a double-clicked control.
        /// </summary>
        private EventHandler onlineStatusChanged;
        private EventHandler synchronizationStatusChanged;
        private EventHandler sendingToCameraStatusChanged;
        private EventHandler receivingFromCameraStatusChanged;
        /// <summary>
        /// The CommPort setter above does not invoke this field, so assigning CommPort through the
        /// wrapper raises nothing by itself.
        /// </summary>
        private EventHandler commPortChanged;
        private EventHandler modelNameChanged;
        private EventHandler cameraIDChanged;
        /// <summary>
        /// Each of these fields starts as null and becomes non-null only once a handler is added to
        /// its event.
        /// </summary>
        private EventHandler firmwareVersionChanged;
        private EventHandler fpgaVersionChanged;
        private EventHandler userIDChanged;
        private EventHandler highFrameRateChanged;
        private EventHandler imageSynchronousChanged;
        private EventHandler eepromAreaChanged;
        private EventHandler vBinningChanged;
        private EventHandler aybAreaChanged;
        /// <summary>
        /// The img1 fields form one block from imager type through centre marker; their order here
        /// has no effect on how events are raised.
        /// </summary>
        private EventHandler img1ImagerTypeChanged;
        private EventHandler img1ShutterModeChanged;
        private EventHandler img1ShutterSpeedChanged;
        private EventHandler img1ProgrammableExposureChanged;
        private EventHandler img1TriggerModeChanged;
        private EventHandler img1SmearlessChanged;
        private EventHandler img1TriggerPolarityChanged;
        private EventHandler img1TriggerInputChanged;
        private EventHandler img1ScanningFormatChanged;
        private EventHandler img1OutputSelectChanged;
        private EventHandler img1WhiteBalanceModeChanged;
        private EventHandler img1GainMasterChanged;
        private EventHandler img1GainRedChanged;
        private EventHandler img1GainBlueChanged;
        private EventHandler img1AWBAreaChanged;
        private EventHandler img1SetupLevelGreenChanged;
        private EventHandler img1SetupLevelRedChanged;
        private EventHandler img1SetupLevelBlueChanged;
        private EventHandler img1SetupLevelYChanged;
        private EventHandler img1AGCSelectChanged;
        private EventHandler img1AGCReferenceChanged;
        private EventHandler img1KneeModeChanged;
        private EventHandler img1KneeSlopeGreenChanged;
        private EventHandler img1KneeSlopeRedChanged;
        private EventHandler img1KneeSlopeBlueChanged;
        private EventHandler img1KneeSlopeYChanged;
        private EventHandler img1KneePointGreenChanged;
        private EventHandler img1KneePointRedChanged;
        private EventHandler img1KneePointBlueChanged;
        private EventHandler img1KneePointYChanged;
        private EventHandler img1ShadingCorrectionModeChanged;
        private EventHandler img1ProcessBypassChanged;
        private EventHandler img1RCTFVALTypeChanged;
        private EventHandler img1CenterMarkerChanged;
        /// <summary>
        /// The img2 fields resume here after the img1 block, so img2 handlers are spread over two
        /// runs of this list.
        /// </summary>
        private EventHandler img2ImagerTypeChanged;
        private EventHandler img2ShutterModeChanged;
        private EventHandler img2ShutterSpeedChanged;
        private EventHandler img2ProgrammableExposureChanged;
        private EventHandler img2TriggerModeChanged;
        private EventHandler img2SmearlessChanged;
        private EventHandler img2TriggerPolarityChanged;
        private EventHandler img2TriggerInputChanged;
        private EventHandler img2ScanningFormatChanged;
        private EventHandler img2OutputSelectChanged;
        private EventHandler img2WhiteBalanceModeChanged;
        private EventHandler img2GainMasterChanged;
        private EventHandler img2GainRedChanged;
        /// <summary>
        /// A new change event needs its own field like this one, next to the event and the RaiseOn
        /// method named after it.
        /// </summary>
        private EventHandler img2GainBlueChanged;
        #endregion
    }
}
