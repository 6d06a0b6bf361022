/*
 * Declares a managed view of an ActiveX camera control's dispatch interface, so .NET code can
 * drive the control by DispId. Properties take ids 1 to 131 and methods take 132 to 287, plus the
 * stock about-box id, so the two ranges do not overlap. Most settings come as a group: an int
 * property, usually a string property beside it, and Ask…Range and Ask…String methods with the
 * same stem. The IMG1 and IMG2 members repeat one layout at fixed id offsets. A further group of
 * members takes a communication class number and a port number, and port queries are scoped to a
 * class.
 */
namespace XElvimexCamLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only interface: every call goes through IDispatch::Invoke by DispId, not by vtable
    /// slot. Declaration order and member names therefore do not affect binding, but each DispId
    /// must stay exactly as the control publishes it.
    /// </summary>
    [ComImport, Guid("3F6EC2F1-739F-484A-8861-DCF51335B355"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DXElvimexCam
    {
        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX id, not an id from the control's own numbered
        /// range, so hosts that look for the stock about-box member find it here. It takes no
        /// arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// 0x84 is 132, one past the last property id (131, IMG2CenterMarkerString), so a new
        /// property cannot take 132 without a clash. The Check methods return bool, which crosses
        /// IDispatch as a VARIANT_BOOL and arrives as a managed true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x84)]
        bool CheckOnline();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x85)]
        bool CheckSynchronized();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86)]
        bool CheckSending();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x87)]
        bool CheckReceiving();
        /// <summary>
        /// First Range/String pair. The Range method sends one int selector, nMinMax, and gets back
        /// an int. Its String partner at 0x89 sends an index, nIndex, and gets back a BSTR that
        /// arrives as a managed string, so the caller frees nothing. Which selector and index
        /// values are valid, and what comes back outside them, is up to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x88)]
        int AskHighFrameRateRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x89)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskHighFrameRateString(int nIndex);
        /// <summary>
        /// The stem here, ImagerSynchroMode, differs from the ImageSynchronous properties at 16 and
        /// 17. Binding is by id, so the call does not depend on the names, but code that reaches
        /// members by name must use each spelling exactly as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8a)]
        int AskImagerSynchroModeRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskImagerSynchroModeString(int nIndex);
        /// <summary>
        /// 140 is written in decimal and equals 0x8C, so it falls between 0x8B and 0x8D. Further
        /// ids in this list (150, 160, …, 280) are also decimal, so compare numeric values, not
        /// their written form, when checking for a free or duplicate id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(140)]
        int AskEEPROMAreaRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskEEPROMAreaString(int nIndex);
        /// <summary>
        /// The IMG1 method block runs from 0x8E (142) to 0xCA (202), and the IMG2 block repeats it
        /// from 0xCB (203) to 0x107 (263). Each IMG2 method's id is its IMG1 id plus 61. For
        /// example, 0x8E + 61 = 203 = 0xCB, the id of AskIMG2ImagerTypeRange. New imager members
        /// must keep this offset if both blocks are to stay aligned.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8e)]
        int AskIMG1ImagerTypeRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG1ImagerTypeString(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x90)]
        int AskIMG1ShutterModeRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x91)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG1ShutterModeString(int nIndex);
        /// <summary>
        /// The ShutterSpeed Range/String pair sits at 0x92 and 0x93. The IMG1ShutterSpeed int
        /// property (26) and the IMG1ShutterSpeedString property (27) carry the value and its text
        /// form separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x92)]
        int AskIMG1ShutterSpeedRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x93)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG1ShutterSpeedString(int nIndex);
        /// <summary>
        /// Unlike its neighbours, this Range query has no String partner, and the
        /// IMG1ProgrammableExposure property (28) has no string property either. This interface
        /// therefore gives only a numeric view of this setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x94)]
        int AskIMG1ProgrammableExposureRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x95)]
        int AskIMG1TriggerModeRange(int nMinMax);
        /// <summary>
        /// 150 is 0x96. Despite its name, this Index query takes the same nMinMax selector as the
        /// Range methods, not an nIndex. A property with the same name sits at 30, between
        /// IMG1TriggerMode (29) and IMG1TriggerModeString (31), so trigger mode has three views:
        /// value, index and text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)]
        int AskIMG1TriggerModeIndex(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x97)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG1TriggerModeString(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x98)]
        int AskIMG1SmearlessRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG1SmearlessString(int nIndex);
        /// <summary>
        /// AskIMG1SmearlessString is 0x99 (153), and this id jumps to 0x9C (156). 0x9A belongs to
        /// AskIMG1ProcessBypassIndex, declared further down, and no member in this interface uses
        /// 0x9B. Neither of those values should be reused.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9c)]
        int AskIMG1TriggerPolarityRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG1TriggerPolarityString(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9e)]
        int AskIMG1TriggerInputRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG1TriggerInputString(int nIndex);
        /// <summary>
        /// 160 is 0xA0, continuing the hex run directly after 0x9F.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(160)]
        int AskIMG1ScanningFormatRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG1ScanningFormatString(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa2)]
        int AskIMG1OutputSelectRange(int nMinMax);
        /// <summary>
        /// This is the second Index query and has the same shape as AskIMG1TriggerModeIndex:
        /// nMinMax goes in and an int comes out. The property with the same name,
        /// IMG1OutputSelectIndex (43), sits between IMG1OutputSelect (42) and
        /// IMG1OutputSelectString (44).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa3)]
        int AskIMG1OutputSelectIndex(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG1OutputSelectString(int nIndex);
        /// <summary>
        /// The matching properties at 45 and 46 are named IMG1WhiteBalance and
        /// IMG1WhiteBalanceString, without the word Mode. The call is unaffected because it binds
        /// by id, but name-based access must use each name as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa5)]
        int AskIMG1WhiteBalanceModeRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG1WhiteBalanceModeString(int nIndex);
        /// <summary>
        /// The master, red and blue gain queries have no String methods, and the gain properties
        /// (47 to 49) are plain ints. Gains therefore have no text list here, only the numbers
        /// these Range calls return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa7)]
        int AskIMG1GainMasterRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa8)]
        int AskIMG1GainRedRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa9)]
        int AskIMG1GainBlueRange(int nMinMax);
        /// <summary>
        /// 170 is 0xAA. No property shares the OnePushAWBResult name. The member that hands back a
        /// result value is DoIMG1OnePushAWB at 0xC3, through its pnResult argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(170)]
        int AskIMG1OnePushAWBResultRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xab)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG1OnePushAWBResultString(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xac)]
        int AskIMG1AWBAreaRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xad)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG1AWBAreaString(int nIndex);
        /// <summary>
        /// These are four numeric-only ranges for green, red, blue and Y, next to the int
        /// properties 52 to 55. The same four-channel layout appears again for knee slope (0xB7 to
        /// 0xBA) and knee point (0xBB to 0xBE).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xae)]
        int AskIMG1SetupLevelGreenRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xaf)]
        int AskIMG1SetupLevelRedRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb0)]
        int AskIMG1SetupLevelBlueRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb1)]
        int AskIMG1SetupLevelYRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb2)]
        int AskIMG1AGCSelectRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG1AGCSelectString(int nIndex);
        /// <summary>
        /// 180 is 0xB4. AGCReference has a Range query but no String method, which matches the
        /// plain int property IMG1AGCReference (58).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(180)]
        int AskIMG1AGCReferenceRange(int nMinMax);
        /// <summary>
        /// The Knee query at 0xB5 has a String partner at 0xB6. The four slope and four point
        /// queries after it are numeric only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb5)]
        int AskIMG1KneeRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG1KneeString(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb7)]
        int AskIMG1KneeSlopeGreenRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb8)]
        int AskIMG1KneeSlopeRedRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb9)]
        int AskIMG1KneeSlopeBlueRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xba)]
        int AskIMG1KneeSlopeYRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbb)]
        int AskIMG1KneePointGreenRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc)]
        int AskIMG1KneePointRedRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbd)]
        int AskIMG1KneePointBlueRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbe)]
        int AskIMG1KneePointYRange(int nMinMax);
        /// <summary>
        /// The ShadingCorrectionMode stem sits next to the IMG1ShadingCorrection property (69) and
        /// its string property (70), which drop the word Mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbf)]
        int AskIMG1ShadingCorrectionModeRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG1ShadingCorrectionModeString(int nIndex);
        /// <summary>
        /// This Range name is spelled differently from its String partner at 0xC2. The call still
        /// binds by id 0xC1, but callers must use the managed name exactly as declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc1)]
        int AskIMG1ShdingCorrectionResultRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG1ShadingCorrectionResultString(int nIndex);
        /// <summary>
        /// pnResult is passed by reference, so it crosses IDispatch as a by-reference VT_I4, and
        /// whatever the control stores there is copied back into the caller's variable when the
        /// call returns. The int return value is a separate channel. nShowResultMessage is an int,
        /// not a bool, so the caller passes a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc3)]
        int DoIMG1OnePushAWB(ref int pnResult, int nShowResultMessage);
        /// <summary>
        /// Has the same calling shape as DoIMG1OnePushAWB: a by-reference result plus an int flag.
        /// A Range/String pair with a ShadingCorrectionResult stem sits at 0xC1 and 0xC2.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc4)]
        int DoIMG1ShadingCorrection(ref int pnResult, int nShowResultMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc5)]
        int AskIMG1ProcessBypassRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG1ProcessBypassString(int nIndex);
        /// <summary>
        /// Declared after the ProcessBypass pair but carries 0x9A (154), the id in the gap after
        /// AskIMG1SmearlessString. Its IMG2 twin, 0xD7, keeps the plus-61 offset. Neither id may be
        /// given to a new method even though both fall between other members' ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9a)]
        int AskIMG1ProcessBypassIndex(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc7)]
        int AskIMG1RCTFVALTypeRange(int nMinMax);
        /// <summary>
        /// 200 is 0xC8, one past AskIMG1RCTFVALTypeRange at 0xC7.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(200)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG1RCTFVALTypeString(int nIndex);
        /// <summary>
        /// The CenterMarker pair closes the IMG1 block. Its String method, 0xCA (202), is the
        /// highest IMG1 id, and 203 starts IMG2.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc9)]
        int AskIMG1CenterMarkerRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xca)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG1CenterMarkerString(int nIndex);
        /// <summary>
        /// The IMG2 block starts here, and every member mirrors the IMG1 member 61 ids lower. For
        /// example, AskIMG1ShutterSpeedString is 0x93 (147), and 147 + 61 = 208 = 0xD0, the id of
        /// AskIMG2ShutterSpeedString below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcb)]
        int AskIMG2ImagerTypeRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcc)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG2ImagerTypeString(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcd)]
        int AskIMG2ShutterModeRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xce)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG2ShutterModeString(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcf)]
        int AskIMG2ShutterSpeedRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG2ShutterSpeedString(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd1)]
        int AskIMG2ProgrammableExposureRange(int nMinMax);
        /// <summary>
        /// 210 is 0xD2, which is AskIMG1TriggerModeRange's 0x95 (149) plus 61.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(210)]
        int AskIMG2TriggerModeRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd3)]
        int AskIMG2TriggerModeIndex(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG2TriggerModeString(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd5)]
        int AskIMG2SmearlessRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG2SmearlessString(int nIndex);
        /// <summary>
        /// The jump from 0xD6 to 0xD9 mirrors the IMG1 gap. 0xD7 is AskIMG2ProcessBypassIndex, and
        /// 0xD8 (216 = 0x9B + 61) is unused, matching the unused IMG1 slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd9)]
        int AskIMG2TriggerPolarityRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xda)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG2TriggerPolarityString(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xdb)]
        int AskIMG2TriggerInputRange(int nMinMax);
        /// <summary>
        /// 220 is 0xDC. Ids 230, 240, 250 and 260 further down are also decimal: 0xE6, 0xF0, 0xFA
        /// and 0x104.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(220)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG2TriggerInputString(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xdd)]
        int AskIMG2ScanningFormatRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xde)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG2ScanningFormatString(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xdf)]
        int AskIMG2OutputSelectRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe0)]
        int AskIMG2OutputSelectIndex(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG2OutputSelectString(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe2)]
        int AskIMG2WhiteBalanceModeRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG2WhiteBalanceModeString(int nIndex);
        /// <summary>
        /// As with IMG1, the IMG2 gain queries at 0xE4 to 0xE6 are numeric only, next to the plain
        /// int properties 102 to 104.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe4)]
        int AskIMG2GainMasterRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe5)]
        int AskIMG2GainRedRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(230)]
        int AskIMG2GainBlueRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe7)]
        int AskIMG2OnePushAWBResultRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG2OnePushAWBResultString(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe9)]
        int AskIMG2AWBAreaRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xea)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG2AWBAreaString(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xeb)]
        int AskIMG2SetupLevelGreenRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xec)]
        int AskIMG2SetupLevelRedRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xed)]
        int AskIMG2SetupLevelBlueRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xee)]
        int AskIMG2SetupLevelYRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xef)]
        int AskIMG2AGCSelectRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(240)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG2AGCSelectString(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf1)]
        int AskIMG2AGCReferenceRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf2)]
        int AskIMG2KneeRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG2KneeString(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf4)]
        int AskIMG2KneeSlopeGreenRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf5)]
        int AskIMG2KneeSlopeRedRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf6)]
        int AskIMG2KneeSlopeBlueRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf7)]
        int AskIMG2KneeSlopeYRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf8)]
        int AskIMG2KneePointGreenRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf9)]
        int AskIMG2KneePointRedRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(250)]
        int AskIMG2KneePointBlueRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfb)]
        int AskIMG2KneePointYRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfc)]
        int AskIMG2ShadingCorrectionModeRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfd)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG2ShadingCorrectionModeString(int nIndex);
        /// <summary>
        /// This has the same spelling as the IMG1 Range at 0xC1, and 0xC1 + 61 = 0xFE. The name
        /// differs from the String partner at 0xFF and must be called as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfe)]
        int AskIMG2ShdingCorrectionResultRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xff)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG2ShadingCorrectionResultString(int nIndex);
        /// <summary>
        /// 0x100 is 256, which is DoIMG1OnePushAWB's 0xC3 (195) plus 61. The by-reference pnResult
        /// is copied back to the caller in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x100)]
        int DoIMG2OnePushAWB(ref int pnResult, int nShowResultMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x101)]
        int DoIMG2ShadingCorrection(ref int pnResult, int nShowResultMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x102)]
        int AskIMG2ProcessBypassRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG2ProcessBypassString(int nIndex);
        /// <summary>
        /// 0xD7 is 215, AskIMG1ProcessBypassIndex's 0x9A plus 61. Like the IMG1 version, it is
        /// declared away from the id range it occupies.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd7)]
        int AskIMG2ProcessBypassIndex(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(260)]
        int AskIMG2RCTFVALTypeRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG2RCTFVALTypeString(int nIndex);
        /// <summary>
        /// AskIMG2CenterMarkerString at 0x107 (263) is the last imager-specific method id. Members
        /// after it carry no imager prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x106)]
        int AskIMG2CenterMarkerRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x107)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskIMG2CenterMarkerString(int nIndex);
        /// <summary>
        /// Members after the imager blocks start at 0x108 (264). VBinning and AYBArea each have an
        /// int property and a string property (18 to 21) beside these Range/String queries.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x108)]
        int AskVBinningRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x109)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskVBinningString(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10a)]
        int AskAYBAreaRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskAYBAreaString(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10c)]
        int AskOnePushAYBResultRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskOnePushAYBResultString(int nIndex);
        /// <summary>
        /// 270 is 0x10E. The calling shape matches DoIMG1OnePushAWB, with a by-reference pnResult
        /// and an int flag, but there is no imager in the name and no IMG2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(270)]
        int DoOnePushAYB(ref int pnResult, int nShowResultMessage);
        /// <summary>
        /// Takes no imager argument and returns bool as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10f)]
        bool IsSameImager();
        /// <summary>
        /// The imager is chosen by the int argument nImager rather than by separate IMG1 and IMG2
        /// members. Which numbers are valid is decided by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x110)]
        bool IsColorImager(int nImager);
        /// <summary>
        /// Returns an int, with a BSTR-returning partner at 0x112. Unlike the EEPROMArea properties
        /// at 13 and 14, these two are calls with no setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x111)]
        int ReadCurrentEEPROMArea();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x112)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadCurrentEEPROMAreaString();
        /// <summary>
        /// LoadSettings and StoreSettings take no arguments and return an int. Nothing in this
        /// declaration turns that int into an exception, so callers must inspect it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x113)]
        int LoadSettings();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x114)]
        int StoreSettings();
        /// <summary>
        /// ReadAllFromCamera and WriteAllToCamera take no arguments and return an int in the same
        /// way as LoadSettings and StoreSettings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x115)]
        int ReadAllFromCamera();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x116)]
        int WriteAllToCamera();
        /// <summary>
        /// The file name goes across as a BSTR built from the managed string, and a null string
        /// becomes a null BSTR. How the path is interpreted is left to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x117)]
        int ReadAllFromFile([MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// 280 is 0x118, between ReadAllFromFile (0x117) and WriteCameraDataToFile (0x119).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(280)]
        int WriteAllToFile([MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x119)]
        int WriteCameraDataToFile([MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11a)]
        int AskCommClassRange(int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskCommClassString(int nIndex);
        /// <summary>
        /// Port queries take the class number first, so the port range and names are asked for one
        /// class at a time. The class can be chosen from the AskCommClassRange and
        /// AskCommClassString pair just above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11c)]
        int AskCommPortRange(int nClass, int nMinMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AskCommPortString(int nClass, int nIndex);
        /// <summary>
        /// Takes the class and port as two ints, in the same order as the two leading arguments of
        /// AskCommPortString.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11e)]
        int StartCommunication(int nClass, int nPort);
        /// <summary>
        /// pnClass and pnPort are both passed by reference, so whatever the control writes into
        /// them is copied back into the caller's variables. The pair has the same types and order
        /// as StartCommunication's arguments. nShowProgressBar is an int flag, and 0x11F (287) is
        /// the highest method id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11f)]
        int AutoSelectCommunication(ref int pnClass, ref int pnPort, int nShowProgressBar);
        /// <summary>
        /// Properties. Each is read and written through IDispatch by the DispId its wrapper in
        /// AxXElvimexCam carries; IMG2 ids are the IMG1 id plus 55, and 35 and 90 stay unused.
        /// </summary>
        [DispId(1)]
        bool ShowAboutWindow { get; set; }
        /// <summary>
        /// ShowAboutWindow through ShowImage2Window (1 to 5) are the only bool properties. Each
        /// setter sends a VARIANT_BOOL, and each getter converts one back.
        /// </summary>
        [DispId(2)]
        bool ShowCommunicationWindow { get; set; }
        [DispId(3)]
        bool ShowControlWindow { get; set; }
        [DispId(4)]
        bool ShowImage1Window { get; set; }
        [DispId(5)]
        bool ShowImage2Window { get; set; }
        /// <summary>
        /// CommClass (6) and CommPort (7) are plain ints. Their names match the nClass and nPort
        /// arguments of the communication methods, but this declaration does not connect the two.
        /// </summary>
        [DispId(6)]
        int CommClass { get; set; }
        [DispId(7)]
        int CommPort { get; set; }
        /// <summary>
        /// FirmwareVersion (8) and FPGAVersion (9) are declared with both a getter and a setter, so
        /// the managed interface allows assignment. Whether the control accepts a write is decided
        /// on its side.
        /// </summary>
        [DispId(8)]
        int FirmwareVersion { get; set; }
        [DispId(9)]
        int FPGAVersion { get; set; }
        /// <summary>
        /// Each string property marshals as a BSTR in both directions. The getter's BSTR arrives as
        /// a managed string, and the setter's string is converted to a new BSTR for the call.
        /// </summary>
        [DispId(10)]
        string CameraID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(11)]
        string ModelName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(12)]
        string UserID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(13)]
        int EEPROMArea { get; set; }
        [DispId(14)]
        string EEPROMAreaString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// HighFrameRate (15) has no string property, even though an AskHighFrameRateString method
        /// exists at 0x89.
        /// </summary>
        [DispId(15)]
        int HighFrameRate { get; set; }
        [DispId(16)]
        int ImageSynchronous { get; set; }
        [DispId(17)]
        string ImageSynchronousString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(18)]
        int VBinning { get; set; }
        [DispId(19)]
        string VBinningString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(20)]
        int AYBArea { get; set; }
        [DispId(21)]
        string AYBAreaString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IMG1 properties span 22 to 76, and IMG2 properties span 77 to 131. For example,
        /// IMG1ShutterSpeed at 26 has IMG2ShutterSpeed at 81.
        /// </summary>
        [DispId(22)]
        int IMG1ImagerType { get; set; }
        [DispId(23)]
        string IMG1ImagerTypeString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(24)]
        int IMG1ShutterMode { get; set; }
        [DispId(25)]
        string IMG1ShutterModeString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(26)]
        int IMG1ShutterSpeed { get; set; }
        [DispId(27)]
        string IMG1ShutterSpeedString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(28)]
        int IMG1ProgrammableExposure { get; set; }
        /// <summary>
        /// Trigger mode has three consecutive properties, 29 to 31: a value, an index and a string.
        /// A write to one is a separate dispatch call from a write to the others.
        /// </summary>
        [DispId(29)]
        int IMG1TriggerMode { get; set; }
        [DispId(30)]
        int IMG1TriggerModeIndex { get; set; }
        [DispId(31)]
        string IMG1TriggerModeString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(32)]
        int IMG1Smearless { get; set; }
        [DispId(33)]
        string IMG1SmearlessString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Placed at 34, away from IMG1ProcessBypass (71) and IMG1ProcessBypassString (72), just as
        /// the method AskIMG1ProcessBypassIndex sits apart from its Range/String pair.
        /// </summary>
        [DispId(34)]
        int IMG1ProcessBypassIndex { get; set; }
        /// <summary>
        /// 35, between 34 and 36, is not assigned. The id range resumes with trigger polarity.
        /// </summary>
        [DispId(36)]
        int IMG1TriggerPolarity { get; set; }
        [DispId(37)]
        string IMG1TriggerPolarityString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(38)]
        int IMG1TriggerInput { get; set; }
        [DispId(39)]
        string IMG1TriggerInputString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(40)]
        int IMG1ScanningFormat { get; set; }
        [DispId(41)]
        string IMG1ScanningFormatString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Output select also has three properties, 42 to 44: value, index and string, in the same
        /// order as trigger mode.
        /// </summary>
        [DispId(42)]
        int IMG1OutputSelect { get; set; }
        [DispId(43)]
        int IMG1OutputSelectIndex { get; set; }
        [DispId(44)]
        string IMG1OutputSelectString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(45)]
        int IMG1WhiteBalance { get; set; }
        [DispId(46)]
        string IMG1WhiteBalanceString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The gain properties 47 to 49 are plain ints with no string properties, in line with the
        /// numeric-only gain Range queries.
        /// </summary>
        [DispId(47)]
        int IMG1GainMaster { get; set; }
        [DispId(48)]
        int IMG1GainRed { get; set; }
        [DispId(49)]
        int IMG1GainBlue { get; set; }
        [DispId(50)]
        int IMG1AWBArea { get; set; }
        [DispId(51)]
        string IMG1AWBAreaString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Setup levels 52 to 55 cover green, red, blue and Y. Knee slope (61 to 64) and knee point
        /// (65 to 68) use the same channel order.
        /// </summary>
        [DispId(52)]
        int IMG1SetupLevelGreen { get; set; }
        [DispId(53)]
        int IMG1SetupLevelRed { get; set; }
        [DispId(54)]
        int IMG1SetupLevelBlue { get; set; }
        [DispId(55)]
        int IMG1SetupLevelY { get; set; }
        [DispId(56)]
        int IMG1AGCSelect { get; set; }
        [DispId(57)]
        string IMG1AGCSelectString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(58)]
        int IMG1AGCReference { get; set; }
        /// <summary>
        /// IMG1Knee (59) has a string property at 60, while the eight slope and point properties
        /// after it are int only.
        /// </summary>
        [DispId(59)]
        int IMG1Knee { get; set; }
        [DispId(60)]
        string IMG1KneeString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(61)]
        int IMG1KneeSlopeGreen { get; set; }
        [DispId(62)]
        int IMG1KneeSlopeRed { get; set; }
        [DispId(63)]
        int IMG1KneeSlopeBlue { get; set; }
        [DispId(64)]
        int IMG1KneeSlopeY { get; set; }
        [DispId(65)]
        int IMG1KneePointGreen { get; set; }
        [DispId(66)]
        int IMG1KneePointRed { get; set; }
        [DispId(67)]
        int IMG1KneePointBlue { get; set; }
        [DispId(68)]
        int IMG1KneePointY { get; set; }
        /// <summary>
        /// IMG1ShadingCorrection (69) and its string property (70) are followed by ProcessBypass
        /// (71, 72), RCTFVALType (73, 74) and CenterMarker (75, 76), each an int and string pair.
        /// </summary>
        [DispId(69)]
        int IMG1ShadingCorrection { get; set; }
        [DispId(70)]
        string IMG1ShadingCorrectionString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(71)]
        int IMG1ProcessBypass { get; set; }
        [DispId(72)]
        string IMG1ProcessBypassString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(73)]
        int IMG1RCTFVALType { get; set; }
        [DispId(74)]
        string IMG1RCTFVALTypeString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(75)]
        int IMG1CenterMarker { get; set; }
        [DispId(76)]
        string IMG1CenterMarkerString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The IMG2 block begins at 77, which is 22 + 55, and repeats the IMG1 order member for
        /// member.
        /// </summary>
        [DispId(77)]
        int IMG2ImagerType { get; set; }
        [DispId(78)]
        string IMG2ImagerTypeString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(79)]
        int IMG2ShutterMode { get; set; }
        [DispId(80)]
        string IMG2ShutterModeString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(81)]
        int IMG2ShutterSpeed { get; set; }
        [DispId(82)]
        string IMG2ShutterSpeedString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(83)]
        int IMG2ProgrammableExposure { get; set; }
        /// <summary>
        /// IMG2 trigger mode uses ids 84 to 86, the IMG1 ids 29 to 31 plus 55.
        /// </summary>
        [DispId(84)]
        int IMG2TriggerMode { get; set; }
        [DispId(85)]
        int IMG2TriggerModeIndex { get; set; }
        [DispId(86)]
        string IMG2TriggerModeString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(87)]
        int IMG2Smearless { get; set; }
        [DispId(88)]
        string IMG2SmearlessString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// 89 is IMG1ProcessBypassIndex's 34 plus 55. Together with the unassigned 90 (35 + 55),
        /// this keeps the IMG2 layout aligned with IMG1.
        /// </summary>
        [DispId(89)]
        int IMG2ProcessBypassIndex { get; set; }
        [DispId(91)]
        int IMG2TriggerPolarity { get; set; }
        [DispId(92)]
        string IMG2TriggerPolarityString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(93)]
        int IMG2TriggerInput { get; set; }
        [DispId(94)]
        string IMG2TriggerInputString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(95)]
        int IMG2ScanningFormat { get; set; }
        [DispId(96)]
        string IMG2ScanningFormatString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IMG2 output select uses ids 97 to 99, the IMG1 ids 42 to 44 plus 55.
        /// </summary>
        [DispId(97)]
        int IMG2OutputSelect { get; set; }
        [DispId(98)]
        int IMG2OutputSelectIndex { get; set; }
        [DispId(99)]
        string IMG2OutputSelectString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(100)]
        int IMG2WhiteBalance { get; set; }
        [DispId(101)]
        string IMG2WhiteBalanceString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The IMG2 gains at 102 to 104 are plain ints, matching the numeric-only IMG2 gain Range
        /// queries at 0xE4 to 0xE6.
        /// </summary>
        [DispId(102)]
        int IMG2GainMaster { get; set; }
        [DispId(103)]
        int IMG2GainRed { get; set; }
        [DispId(104)]
        int IMG2GainBlue { get; set; }
        [DispId(105)]
        int IMG2AWBArea { get; set; }
        [DispId(106)]
        string IMG2AWBAreaString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(107)]
        int IMG2SetupLevelGreen { get; set; }
        [DispId(108)]
        int IMG2SetupLevelRed { get; set; }
        [DispId(109)]
        int IMG2SetupLevelBlue { get; set; }
        [DispId(110)]
        int IMG2SetupLevelY { get; set; }
        [DispId(111)]
        int IMG2AGCSelect { get; set; }
        [DispId(112)]
        string IMG2AGCSelectString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(113)]
        int IMG2AGCReference { get; set; }
        [DispId(114)]
        int IMG2Knee { get; set; }
        [DispId(115)]
        string IMG2KneeString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(116)]
        int IMG2KneeSlopeGreen { get; set; }
        [DispId(117)]
        int IMG2KneeSlopeRed { get; set; }
        [DispId(118)]
        int IMG2KneeSlopeBlue { get; set; }
        [DispId(119)]
        int IMG2KneeSlopeY { get; set; }
        [DispId(120)]
        int IMG2KneePointGreen { get; set; }
        [DispId(121)]
        int IMG2KneePointRed { get; set; }
        [DispId(122)]
        int IMG2KneePointBlue { get; set; }
        [DispId(123)]
        int IMG2KneePointY { get; set; }
        /// <summary>
        /// IMG2ShadingCorrection (124) starts the same four int and string pairs that close the
        /// IMG1 block, offset by 55.
        /// </summary>
        [DispId(124)]
        int IMG2ShadingCorrection { get; set; }
        [DispId(125)]
        string IMG2ShadingCorrectionString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(126)]
        int IMG2ProcessBypass { get; set; }
        [DispId(127)]
        string IMG2ProcessBypassString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(128)]
        int IMG2RCTFVALType { get; set; }
        [DispId(129)]
        string IMG2RCTFVALTypeString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IMG2CenterMarkerString at 131 is the highest property id, and the method range starts at
        /// 132 with CheckOnline.
        /// </summary>
        [DispId(130)]
        int IMG2CenterMarker { get; set; }
        [DispId(131)]
        string IMG2CenterMarkerString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
}
