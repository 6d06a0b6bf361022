// A plain stand-in for the camera's ActiveX control (CLSID 1e99ea24-c476-4200-a535-94746dc568e6).
// Neither that control nor the camera device it talks to can be had here, and Mono's AxHost never
// creates an ActiveX control, so this class takes the control's place behind AxXElvimexCam. It keeps
// the settings in memory, computes every answer from them and notifies the advised
// _DXElvimexCamEvents sinks of each change. It opens no port, device or network connection, and
// touches no file but those its caller names.
namespace XElvimexCamLib.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public class XElvimexCamStandIn : _DXElvimexCam, IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>The status every operation returns: done, or an error.</summary>
        public const int Done = 0, Failed = -1;

        /// <summary>CONNECT_E_NOCONNECTION: the control has no connection point for that IID.</summary>
        const int NoConnection = unchecked((int)0x80040200);

        /// <summary>Option labels; a setting's value is the index of its label. IMG1 and IMG2 share a list.</summary>
        static readonly Dictionary<string, string[]> Options = new Dictionary<string, string[]>
        {
            { "HighFrameRate", new[] { "Off", "On" } },
            { "ImageSynchronous", new[] { "Independent", "Synchronous" } },
            { "EEPROMArea", new[] { "Factory", "User 1", "User 2" } },
            { "VBinning", new[] { "Off", "2 lines" } },
            { "AYBArea", new[] { "Center", "Full" } },
            { "OnePushAYBResult", new[] { "Done", "Failed" } },
            { "ImagerType", new[] { "Monochrome", "Color" } },
            { "ShutterMode", new[] { "Off", "Step", "Programmable" } },
            { "ShutterSpeed", new[] { "1/100", "1/250", "1/500", "1/1000" } },
            { "TriggerMode", new[] { "Off", "Edge", "Pulse width" } },
            { "Smearless", new[] { "Off", "On" } },
            { "TriggerPolarity", new[] { "Negative", "Positive" } },
            { "TriggerInput", new[] { "Connector", "Software" } },
            { "ScanningFormat", new[] { "Interlace", "Progressive" } },
            { "OutputSelect", new[] { "Analog", "Digital" } },
            { "WhiteBalance", new[] { "Manual", "One push", "Auto" } },
            { "OnePushAWBResult", new[] { "Done", "Too dark", "Failed" } },
            { "AWBArea", new[] { "Center", "Full" } },
            { "AGCSelect", new[] { "Off", "On" } },
            { "Knee", new[] { "Off", "Manual", "Auto" } },
            { "ShadingCorrection", new[] { "Off", "On" } },
            { "ShadingCorrectionResult", new[] { "Done", "Failed" } },
            { "ProcessBypass", new[] { "Off", "On" } },
            { "RCTFVALType", new[] { "Type 1", "Type 2" } },
            { "CenterMarker", new[] { "Off", "On" } },
            { "CommClass", new[] { "Serial", "USB" } },
            { "CommPort0", new[] { "COM1", "COM2" } },
            { "CommPort1", new[] { "USB 1" } },
        };

        /// <summary>The settings that files and EEPROM areas hold: every value but the windows, the connection, labels and indexes.</summary>
        static readonly PropertyInfo[] Settings = typeof(_DXElvimexCam).GetProperties()
            .Where(p => p.PropertyType != typeof(bool) && !p.Name.StartsWith("Comm") && !p.Name.EndsWith("String") && !p.Name.EndsWith("Index"))
            .ToArray();

        static readonly string[] Identity = { "ModelName", "CameraID", "FirmwareVersion", "FPGAVersion", "UserID" };

        readonly Dictionary<string, object> state = new Dictionary<string, object>();
        readonly Dictionary<int, Dictionary<string, object>> areas = new Dictionary<int, Dictionary<string, object>>();
        readonly Dictionary<int, _DXElvimexCamEvents> sinks = new Dictionary<int, _DXElvimexCamEvents>();
        int lastCookie;
        bool online, synchronized, sending, receiving;

        public XElvimexCamStandIn()
        {
            ModelName = "Stand-in camera";
            CameraID = "0001";
            UserID = "";
            FirmwareVersion = 100;
            FPGAVersion = 10;
            IMG1ImagerType = 1;
        }

        public bool ShowAboutWindow { get; set; }
        public bool ShowCommunicationWindow { get; set; }
        public bool ShowControlWindow { get; set; }
        public bool ShowImage1Window { get; set; }
        public bool ShowImage2Window { get; set; }
        public int CommClass { get; set; }
        public int CommPort { get => Get<int>("CommPort"); set => Set("CommPort", value); }
        public int FirmwareVersion { get => Get<int>("FirmwareVersion"); set => Set("FirmwareVersion", value); }
        public int FPGAVersion { get => Get<int>("FPGAVersion"); set => Set("FPGAVersion", value); }
        public string CameraID { get => Get<string>("CameraID"); set => Set("CameraID", value); }
        public string ModelName { get => Get<string>("ModelName"); set => Set("ModelName", value); }
        public string UserID { get => Get<string>("UserID"); set => Set("UserID", value); }
        public int EEPROMArea { get => Get<int>("EEPROMArea"); set => Set("EEPROMArea", value); }
        public string EEPROMAreaString { get => Label("EEPROMArea"); set => Select("EEPROMArea", value); }
        public int HighFrameRate { get => Get<int>("HighFrameRate"); set => Set("HighFrameRate", value); }
        public int ImageSynchronous { get => Get<int>("ImageSynchronous"); set => Set("ImageSynchronous", value); }
        public string ImageSynchronousString { get => Label("ImageSynchronous"); set => Select("ImageSynchronous", value); }
        public int VBinning { get => Get<int>("VBinning"); set => Set("VBinning", value); }
        public string VBinningString { get => Label("VBinning"); set => Select("VBinning", value); }
        public int AYBArea { get => Get<int>("AYBArea"); set => Set("AYBArea", value); }
        public string AYBAreaString { get => Label("AYBArea"); set => Select("AYBArea", value); }
        public int IMG1ImagerType { get => Get<int>("IMG1ImagerType"); set => Set("IMG1ImagerType", value); }
        public string IMG1ImagerTypeString { get => Label("IMG1ImagerType"); set => Select("IMG1ImagerType", value); }
        public int IMG1ShutterMode { get => Get<int>("IMG1ShutterMode"); set => Set("IMG1ShutterMode", value); }
        public string IMG1ShutterModeString { get => Label("IMG1ShutterMode"); set => Select("IMG1ShutterMode", value); }
        public int IMG1ShutterSpeed { get => Get<int>("IMG1ShutterSpeed"); set => Set("IMG1ShutterSpeed", value); }
        public string IMG1ShutterSpeedString { get => Label("IMG1ShutterSpeed"); set => Select("IMG1ShutterSpeed", value); }
        public int IMG1ProgrammableExposure { get => Get<int>("IMG1ProgrammableExposure"); set => Set("IMG1ProgrammableExposure", value); }
        public int IMG1TriggerMode { get => Get<int>("IMG1TriggerMode"); set => Set("IMG1TriggerMode", value); }
        public int IMG1TriggerModeIndex { get => Get<int>("IMG1TriggerMode"); set => Set("IMG1TriggerMode", value); }
        public string IMG1TriggerModeString { get => Label("IMG1TriggerMode"); set => Select("IMG1TriggerMode", value); }
        public int IMG1Smearless { get => Get<int>("IMG1Smearless"); set => Set("IMG1Smearless", value); }
        public string IMG1SmearlessString { get => Label("IMG1Smearless"); set => Select("IMG1Smearless", value); }
        public int IMG1ProcessBypassIndex { get => Get<int>("IMG1ProcessBypass"); set => Set("IMG1ProcessBypass", value); }
        public int IMG1TriggerPolarity { get => Get<int>("IMG1TriggerPolarity"); set => Set("IMG1TriggerPolarity", value); }
        public string IMG1TriggerPolarityString { get => Label("IMG1TriggerPolarity"); set => Select("IMG1TriggerPolarity", value); }
        public int IMG1TriggerInput { get => Get<int>("IMG1TriggerInput"); set => Set("IMG1TriggerInput", value); }
        public string IMG1TriggerInputString { get => Label("IMG1TriggerInput"); set => Select("IMG1TriggerInput", value); }
        public int IMG1ScanningFormat { get => Get<int>("IMG1ScanningFormat"); set => Set("IMG1ScanningFormat", value); }
        public string IMG1ScanningFormatString { get => Label("IMG1ScanningFormat"); set => Select("IMG1ScanningFormat", value); }
        public int IMG1OutputSelect { get => Get<int>("IMG1OutputSelect"); set => Set("IMG1OutputSelect", value); }
        public int IMG1OutputSelectIndex { get => Get<int>("IMG1OutputSelect"); set => Set("IMG1OutputSelect", value); }
        public string IMG1OutputSelectString { get => Label("IMG1OutputSelect"); set => Select("IMG1OutputSelect", value); }
        public int IMG1WhiteBalance { get => Get<int>("IMG1WhiteBalance"); set => Set("IMG1WhiteBalance", value); }
        public string IMG1WhiteBalanceString { get => Label("IMG1WhiteBalance"); set => Select("IMG1WhiteBalance", value); }
        public int IMG1GainMaster { get => Get<int>("IMG1GainMaster"); set => Set("IMG1GainMaster", value); }
        public int IMG1GainRed { get => Get<int>("IMG1GainRed"); set => Set("IMG1GainRed", value); }
        public int IMG1GainBlue { get => Get<int>("IMG1GainBlue"); set => Set("IMG1GainBlue", value); }
        public int IMG1AWBArea { get => Get<int>("IMG1AWBArea"); set => Set("IMG1AWBArea", value); }
        public string IMG1AWBAreaString { get => Label("IMG1AWBArea"); set => Select("IMG1AWBArea", value); }
        public int IMG1SetupLevelGreen { get => Get<int>("IMG1SetupLevelGreen"); set => Set("IMG1SetupLevelGreen", value); }
        public int IMG1SetupLevelRed { get => Get<int>("IMG1SetupLevelRed"); set => Set("IMG1SetupLevelRed", value); }
        public int IMG1SetupLevelBlue { get => Get<int>("IMG1SetupLevelBlue"); set => Set("IMG1SetupLevelBlue", value); }
        public int IMG1SetupLevelY { get => Get<int>("IMG1SetupLevelY"); set => Set("IMG1SetupLevelY", value); }
        public int IMG1AGCSelect { get => Get<int>("IMG1AGCSelect"); set => Set("IMG1AGCSelect", value); }
        public string IMG1AGCSelectString { get => Label("IMG1AGCSelect"); set => Select("IMG1AGCSelect", value); }
        public int IMG1AGCReference { get => Get<int>("IMG1AGCReference"); set => Set("IMG1AGCReference", value); }
        public int IMG1Knee { get => Get<int>("IMG1Knee"); set => Set("IMG1Knee", value); }
        public string IMG1KneeString { get => Label("IMG1Knee"); set => Select("IMG1Knee", value); }
        public int IMG1KneeSlopeGreen { get => Get<int>("IMG1KneeSlopeGreen"); set => Set("IMG1KneeSlopeGreen", value); }
        public int IMG1KneeSlopeRed { get => Get<int>("IMG1KneeSlopeRed"); set => Set("IMG1KneeSlopeRed", value); }
        public int IMG1KneeSlopeBlue { get => Get<int>("IMG1KneeSlopeBlue"); set => Set("IMG1KneeSlopeBlue", value); }
        public int IMG1KneeSlopeY { get => Get<int>("IMG1KneeSlopeY"); set => Set("IMG1KneeSlopeY", value); }
        public int IMG1KneePointGreen { get => Get<int>("IMG1KneePointGreen"); set => Set("IMG1KneePointGreen", value); }
        public int IMG1KneePointRed { get => Get<int>("IMG1KneePointRed"); set => Set("IMG1KneePointRed", value); }
        public int IMG1KneePointBlue { get => Get<int>("IMG1KneePointBlue"); set => Set("IMG1KneePointBlue", value); }
        public int IMG1KneePointY { get => Get<int>("IMG1KneePointY"); set => Set("IMG1KneePointY", value); }
        public int IMG1ShadingCorrection { get => Get<int>("IMG1ShadingCorrection"); set => Set("IMG1ShadingCorrection", value); }
        public string IMG1ShadingCorrectionString { get => Label("IMG1ShadingCorrection"); set => Select("IMG1ShadingCorrection", value); }
        public int IMG1ProcessBypass { get => Get<int>("IMG1ProcessBypass"); set => Set("IMG1ProcessBypass", value); }
        public string IMG1ProcessBypassString { get => Label("IMG1ProcessBypass"); set => Select("IMG1ProcessBypass", value); }
        public int IMG1RCTFVALType { get => Get<int>("IMG1RCTFVALType"); set => Set("IMG1RCTFVALType", value); }
        public string IMG1RCTFVALTypeString { get => Label("IMG1RCTFVALType"); set => Select("IMG1RCTFVALType", value); }
        public int IMG1CenterMarker { get => Get<int>("IMG1CenterMarker"); set => Set("IMG1CenterMarker", value); }
        public string IMG1CenterMarkerString { get => Label("IMG1CenterMarker"); set => Select("IMG1CenterMarker", value); }
        public int IMG2ImagerType { get => Get<int>("IMG2ImagerType"); set => Set("IMG2ImagerType", value); }
        public string IMG2ImagerTypeString { get => Label("IMG2ImagerType"); set => Select("IMG2ImagerType", value); }
        public int IMG2ShutterMode { get => Get<int>("IMG2ShutterMode"); set => Set("IMG2ShutterMode", value); }
        public string IMG2ShutterModeString { get => Label("IMG2ShutterMode"); set => Select("IMG2ShutterMode", value); }
        public int IMG2ShutterSpeed { get => Get<int>("IMG2ShutterSpeed"); set => Set("IMG2ShutterSpeed", value); }
        public string IMG2ShutterSpeedString { get => Label("IMG2ShutterSpeed"); set => Select("IMG2ShutterSpeed", value); }
        public int IMG2ProgrammableExposure { get => Get<int>("IMG2ProgrammableExposure"); set => Set("IMG2ProgrammableExposure", value); }
        public int IMG2TriggerMode { get => Get<int>("IMG2TriggerMode"); set => Set("IMG2TriggerMode", value); }
        public int IMG2TriggerModeIndex { get => Get<int>("IMG2TriggerMode"); set => Set("IMG2TriggerMode", value); }
        public string IMG2TriggerModeString { get => Label("IMG2TriggerMode"); set => Select("IMG2TriggerMode", value); }
        public int IMG2Smearless { get => Get<int>("IMG2Smearless"); set => Set("IMG2Smearless", value); }
        public string IMG2SmearlessString { get => Label("IMG2Smearless"); set => Select("IMG2Smearless", value); }
        public int IMG2ProcessBypassIndex { get => Get<int>("IMG2ProcessBypass"); set => Set("IMG2ProcessBypass", value); }
        public int IMG2TriggerPolarity { get => Get<int>("IMG2TriggerPolarity"); set => Set("IMG2TriggerPolarity", value); }
        public string IMG2TriggerPolarityString { get => Label("IMG2TriggerPolarity"); set => Select("IMG2TriggerPolarity", value); }
        public int IMG2TriggerInput { get => Get<int>("IMG2TriggerInput"); set => Set("IMG2TriggerInput", value); }
        public string IMG2TriggerInputString { get => Label("IMG2TriggerInput"); set => Select("IMG2TriggerInput", value); }
        public int IMG2ScanningFormat { get => Get<int>("IMG2ScanningFormat"); set => Set("IMG2ScanningFormat", value); }
        public string IMG2ScanningFormatString { get => Label("IMG2ScanningFormat"); set => Select("IMG2ScanningFormat", value); }
        public int IMG2OutputSelect { get => Get<int>("IMG2OutputSelect"); set => Set("IMG2OutputSelect", value); }
        public int IMG2OutputSelectIndex { get => Get<int>("IMG2OutputSelect"); set => Set("IMG2OutputSelect", value); }
        public string IMG2OutputSelectString { get => Label("IMG2OutputSelect"); set => Select("IMG2OutputSelect", value); }
        public int IMG2WhiteBalance { get => Get<int>("IMG2WhiteBalance"); set => Set("IMG2WhiteBalance", value); }
        public string IMG2WhiteBalanceString { get => Label("IMG2WhiteBalance"); set => Select("IMG2WhiteBalance", value); }
        public int IMG2GainMaster { get => Get<int>("IMG2GainMaster"); set => Set("IMG2GainMaster", value); }
        public int IMG2GainRed { get => Get<int>("IMG2GainRed"); set => Set("IMG2GainRed", value); }
        public int IMG2GainBlue { get => Get<int>("IMG2GainBlue"); set => Set("IMG2GainBlue", value); }
        public int IMG2AWBArea { get => Get<int>("IMG2AWBArea"); set => Set("IMG2AWBArea", value); }
        public string IMG2AWBAreaString { get => Label("IMG2AWBArea"); set => Select("IMG2AWBArea", value); }
        public int IMG2SetupLevelGreen { get => Get<int>("IMG2SetupLevelGreen"); set => Set("IMG2SetupLevelGreen", value); }
        public int IMG2SetupLevelRed { get => Get<int>("IMG2SetupLevelRed"); set => Set("IMG2SetupLevelRed", value); }
        public int IMG2SetupLevelBlue { get => Get<int>("IMG2SetupLevelBlue"); set => Set("IMG2SetupLevelBlue", value); }
        public int IMG2SetupLevelY { get => Get<int>("IMG2SetupLevelY"); set => Set("IMG2SetupLevelY", value); }
        public int IMG2AGCSelect { get => Get<int>("IMG2AGCSelect"); set => Set("IMG2AGCSelect", value); }
        public string IMG2AGCSelectString { get => Label("IMG2AGCSelect"); set => Select("IMG2AGCSelect", value); }
        public int IMG2AGCReference { get => Get<int>("IMG2AGCReference"); set => Set("IMG2AGCReference", value); }
        public int IMG2Knee { get => Get<int>("IMG2Knee"); set => Set("IMG2Knee", value); }
        public string IMG2KneeString { get => Label("IMG2Knee"); set => Select("IMG2Knee", value); }
        public int IMG2KneeSlopeGreen { get => Get<int>("IMG2KneeSlopeGreen"); set => Set("IMG2KneeSlopeGreen", value); }
        public int IMG2KneeSlopeRed { get => Get<int>("IMG2KneeSlopeRed"); set => Set("IMG2KneeSlopeRed", value); }
        public int IMG2KneeSlopeBlue { get => Get<int>("IMG2KneeSlopeBlue"); set => Set("IMG2KneeSlopeBlue", value); }
        public int IMG2KneeSlopeY { get => Get<int>("IMG2KneeSlopeY"); set => Set("IMG2KneeSlopeY", value); }
        public int IMG2KneePointGreen { get => Get<int>("IMG2KneePointGreen"); set => Set("IMG2KneePointGreen", value); }
        public int IMG2KneePointRed { get => Get<int>("IMG2KneePointRed"); set => Set("IMG2KneePointRed", value); }
        public int IMG2KneePointBlue { get => Get<int>("IMG2KneePointBlue"); set => Set("IMG2KneePointBlue", value); }
        public int IMG2KneePointY { get => Get<int>("IMG2KneePointY"); set => Set("IMG2KneePointY", value); }
        public int IMG2ShadingCorrection { get => Get<int>("IMG2ShadingCorrection"); set => Set("IMG2ShadingCorrection", value); }
        public string IMG2ShadingCorrectionString { get => Label("IMG2ShadingCorrection"); set => Select("IMG2ShadingCorrection", value); }
        public int IMG2ProcessBypass { get => Get<int>("IMG2ProcessBypass"); set => Set("IMG2ProcessBypass", value); }
        public string IMG2ProcessBypassString { get => Label("IMG2ProcessBypass"); set => Select("IMG2ProcessBypass", value); }
        public int IMG2RCTFVALType { get => Get<int>("IMG2RCTFVALType"); set => Set("IMG2RCTFVALType", value); }
        public string IMG2RCTFVALTypeString { get => Label("IMG2RCTFVALType"); set => Select("IMG2RCTFVALType", value); }
        public int IMG2CenterMarker { get => Get<int>("IMG2CenterMarker"); set => Set("IMG2CenterMarker", value); }
        public string IMG2CenterMarkerString { get => Label("IMG2CenterMarker"); set => Select("IMG2CenterMarker", value); }

        /// <summary>
        /// This stub only sets ShowAboutWindow and opens no dialog, whereas an ActiveX control's
        /// AboutBox displays one.
        /// </summary>
        public void AboutBox() => ShowAboutWindow = true;
        public bool CheckOnline() => online;
        public bool CheckSynchronized() => synchronized;
        public bool CheckSending() => sending;
        public bool CheckReceiving() => receiving;
        public int AskHighFrameRateRange(int nMinMax) => Range("HighFrameRate", nMinMax);
        public string AskHighFrameRateString(int nIndex) => Label("HighFrameRate", nIndex);
        public int AskImagerSynchroModeRange(int nMinMax) => Range("ImageSynchronous", nMinMax);
        public string AskImagerSynchroModeString(int nIndex) => Label("ImageSynchronous", nIndex);
        public int AskEEPROMAreaRange(int nMinMax) => Range("EEPROMArea", nMinMax);
        public string AskEEPROMAreaString(int nIndex) => Label("EEPROMArea", nIndex);
        public int AskIMG1ImagerTypeRange(int nMinMax) => Range("IMG1ImagerType", nMinMax);
        public string AskIMG1ImagerTypeString(int nIndex) => Label("IMG1ImagerType", nIndex);
        public int AskIMG1ShutterModeRange(int nMinMax) => Range("IMG1ShutterMode", nMinMax);
        public string AskIMG1ShutterModeString(int nIndex) => Label("IMG1ShutterMode", nIndex);
        public int AskIMG1ShutterSpeedRange(int nMinMax) => Range("IMG1ShutterSpeed", nMinMax);
        public string AskIMG1ShutterSpeedString(int nIndex) => Label("IMG1ShutterSpeed", nIndex);
        public int AskIMG1ProgrammableExposureRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG1TriggerModeRange(int nMinMax) => Range("IMG1TriggerMode", nMinMax);
        public int AskIMG1TriggerModeIndex(int nMinMax) => Range("IMG1TriggerMode", nMinMax);
        public string AskIMG1TriggerModeString(int nIndex) => Label("IMG1TriggerMode", nIndex);
        public int AskIMG1SmearlessRange(int nMinMax) => Range("IMG1Smearless", nMinMax);
        public string AskIMG1SmearlessString(int nIndex) => Label("IMG1Smearless", nIndex);
        public int AskIMG1TriggerPolarityRange(int nMinMax) => Range("IMG1TriggerPolarity", nMinMax);
        public string AskIMG1TriggerPolarityString(int nIndex) => Label("IMG1TriggerPolarity", nIndex);
        public int AskIMG1TriggerInputRange(int nMinMax) => Range("IMG1TriggerInput", nMinMax);
        public string AskIMG1TriggerInputString(int nIndex) => Label("IMG1TriggerInput", nIndex);
        public int AskIMG1ScanningFormatRange(int nMinMax) => Range("IMG1ScanningFormat", nMinMax);
        public string AskIMG1ScanningFormatString(int nIndex) => Label("IMG1ScanningFormat", nIndex);
        public int AskIMG1OutputSelectRange(int nMinMax) => Range("IMG1OutputSelect", nMinMax);
        public int AskIMG1OutputSelectIndex(int nMinMax) => Range("IMG1OutputSelect", nMinMax);
        public string AskIMG1OutputSelectString(int nIndex) => Label("IMG1OutputSelect", nIndex);
        public int AskIMG1WhiteBalanceModeRange(int nMinMax) => Range("IMG1WhiteBalance", nMinMax);
        public string AskIMG1WhiteBalanceModeString(int nIndex) => Label("IMG1WhiteBalance", nIndex);
        public int AskIMG1GainMasterRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG1GainRedRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG1GainBlueRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG1OnePushAWBResultRange(int nMinMax) => Range("IMG1OnePushAWBResult", nMinMax);
        public string AskIMG1OnePushAWBResultString(int nIndex) => Label("IMG1OnePushAWBResult", nIndex);
        public int AskIMG1AWBAreaRange(int nMinMax) => Range("IMG1AWBArea", nMinMax);
        public string AskIMG1AWBAreaString(int nIndex) => Label("IMG1AWBArea", nIndex);
        public int AskIMG1SetupLevelGreenRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG1SetupLevelRedRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG1SetupLevelBlueRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG1SetupLevelYRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG1AGCSelectRange(int nMinMax) => Range("IMG1AGCSelect", nMinMax);
        public string AskIMG1AGCSelectString(int nIndex) => Label("IMG1AGCSelect", nIndex);
        public int AskIMG1AGCReferenceRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG1KneeRange(int nMinMax) => Range("IMG1Knee", nMinMax);
        public string AskIMG1KneeString(int nIndex) => Label("IMG1Knee", nIndex);
        public int AskIMG1KneeSlopeGreenRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG1KneeSlopeRedRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG1KneeSlopeBlueRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG1KneeSlopeYRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG1KneePointGreenRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG1KneePointRedRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG1KneePointBlueRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG1KneePointYRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG1ShadingCorrectionModeRange(int nMinMax) => Range("IMG1ShadingCorrection", nMinMax);
        public string AskIMG1ShadingCorrectionModeString(int nIndex) => Label("IMG1ShadingCorrection", nIndex);
        public int AskIMG1ShdingCorrectionResultRange(int nMinMax) => Range("IMG1ShadingCorrectionResult", nMinMax);
        public string AskIMG1ShadingCorrectionResultString(int nIndex) => Label("IMG1ShadingCorrectionResult", nIndex);
        public int DoIMG1OnePushAWB(ref int pnResult, int nShowResultMessage) => OnePush("IMG1OnePushAWBResult", ref pnResult);
        public int DoIMG1ShadingCorrection(ref int pnResult, int nShowResultMessage) => OnePush("IMG1ShadingCorrectionResult", ref pnResult);
        public int AskIMG1ProcessBypassRange(int nMinMax) => Range("IMG1ProcessBypass", nMinMax);
        public string AskIMG1ProcessBypassString(int nIndex) => Label("IMG1ProcessBypass", nIndex);
        public int AskIMG1ProcessBypassIndex(int nMinMax) => Range("IMG1ProcessBypass", nMinMax);
        public int AskIMG1RCTFVALTypeRange(int nMinMax) => Range("IMG1RCTFVALType", nMinMax);
        public string AskIMG1RCTFVALTypeString(int nIndex) => Label("IMG1RCTFVALType", nIndex);
        public int AskIMG1CenterMarkerRange(int nMinMax) => Range("IMG1CenterMarker", nMinMax);
        public string AskIMG1CenterMarkerString(int nIndex) => Label("IMG1CenterMarker", nIndex);
        public int AskIMG2ImagerTypeRange(int nMinMax) => Range("IMG2ImagerType", nMinMax);
        public string AskIMG2ImagerTypeString(int nIndex) => Label("IMG2ImagerType", nIndex);
        public int AskIMG2ShutterModeRange(int nMinMax) => Range("IMG2ShutterMode", nMinMax);
        public string AskIMG2ShutterModeString(int nIndex) => Label("IMG2ShutterMode", nIndex);
        public int AskIMG2ShutterSpeedRange(int nMinMax) => Range("IMG2ShutterSpeed", nMinMax);
        public string AskIMG2ShutterSpeedString(int nIndex) => Label("IMG2ShutterSpeed", nIndex);
        public int AskIMG2ProgrammableExposureRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG2TriggerModeRange(int nMinMax) => Range("IMG2TriggerMode", nMinMax);
        public int AskIMG2TriggerModeIndex(int nMinMax) => Range("IMG2TriggerMode", nMinMax);
        public string AskIMG2TriggerModeString(int nIndex) => Label("IMG2TriggerMode", nIndex);
        public int AskIMG2SmearlessRange(int nMinMax) => Range("IMG2Smearless", nMinMax);
        public string AskIMG2SmearlessString(int nIndex) => Label("IMG2Smearless", nIndex);
        public int AskIMG2TriggerPolarityRange(int nMinMax) => Range("IMG2TriggerPolarity", nMinMax);
        public string AskIMG2TriggerPolarityString(int nIndex) => Label("IMG2TriggerPolarity", nIndex);
        public int AskIMG2TriggerInputRange(int nMinMax) => Range("IMG2TriggerInput", nMinMax);
        public string AskIMG2TriggerInputString(int nIndex) => Label("IMG2TriggerInput", nIndex);
        public int AskIMG2ScanningFormatRange(int nMinMax) => Range("IMG2ScanningFormat", nMinMax);
        public string AskIMG2ScanningFormatString(int nIndex) => Label("IMG2ScanningFormat", nIndex);
        public int AskIMG2OutputSelectRange(int nMinMax) => Range("IMG2OutputSelect", nMinMax);
        public int AskIMG2OutputSelectIndex(int nMinMax) => Range("IMG2OutputSelect", nMinMax);
        public string AskIMG2OutputSelectString(int nIndex) => Label("IMG2OutputSelect", nIndex);
        public int AskIMG2WhiteBalanceModeRange(int nMinMax) => Range("IMG2WhiteBalance", nMinMax);
        public string AskIMG2WhiteBalanceModeString(int nIndex) => Label("IMG2WhiteBalance", nIndex);
        public int AskIMG2GainMasterRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG2GainRedRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG2GainBlueRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG2OnePushAWBResultRange(int nMinMax) => Range("IMG2OnePushAWBResult", nMinMax);
        public string AskIMG2OnePushAWBResultString(int nIndex) => Label("IMG2OnePushAWBResult", nIndex);
        public int AskIMG2AWBAreaRange(int nMinMax) => Range("IMG2AWBArea", nMinMax);
        public string AskIMG2AWBAreaString(int nIndex) => Label("IMG2AWBArea", nIndex);
        public int AskIMG2SetupLevelGreenRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG2SetupLevelRedRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG2SetupLevelBlueRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG2SetupLevelYRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG2AGCSelectRange(int nMinMax) => Range("IMG2AGCSelect", nMinMax);
        public string AskIMG2AGCSelectString(int nIndex) => Label("IMG2AGCSelect", nIndex);
        public int AskIMG2AGCReferenceRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG2KneeRange(int nMinMax) => Range("IMG2Knee", nMinMax);
        public string AskIMG2KneeString(int nIndex) => Label("IMG2Knee", nIndex);
        public int AskIMG2KneeSlopeGreenRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG2KneeSlopeRedRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG2KneeSlopeBlueRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG2KneeSlopeYRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG2KneePointGreenRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG2KneePointRedRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG2KneePointBlueRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG2KneePointYRange(int nMinMax) => Bound(nMinMax);
        public int AskIMG2ShadingCorrectionModeRange(int nMinMax) => Range("IMG2ShadingCorrection", nMinMax);
        public string AskIMG2ShadingCorrectionModeString(int nIndex) => Label("IMG2ShadingCorrection", nIndex);
        public int AskIMG2ShdingCorrectionResultRange(int nMinMax) => Range("IMG2ShadingCorrectionResult", nMinMax);
        public string AskIMG2ShadingCorrectionResultString(int nIndex) => Label("IMG2ShadingCorrectionResult", nIndex);
        public int DoIMG2OnePushAWB(ref int pnResult, int nShowResultMessage) => OnePush("IMG2OnePushAWBResult", ref pnResult);
        public int DoIMG2ShadingCorrection(ref int pnResult, int nShowResultMessage) => OnePush("IMG2ShadingCorrectionResult", ref pnResult);
        public int AskIMG2ProcessBypassRange(int nMinMax) => Range("IMG2ProcessBypass", nMinMax);
        public string AskIMG2ProcessBypassString(int nIndex) => Label("IMG2ProcessBypass", nIndex);
        public int AskIMG2ProcessBypassIndex(int nMinMax) => Range("IMG2ProcessBypass", nMinMax);
        public int AskIMG2RCTFVALTypeRange(int nMinMax) => Range("IMG2RCTFVALType", nMinMax);
        public string AskIMG2RCTFVALTypeString(int nIndex) => Label("IMG2RCTFVALType", nIndex);
        public int AskIMG2CenterMarkerRange(int nMinMax) => Range("IMG2CenterMarker", nMinMax);
        public string AskIMG2CenterMarkerString(int nIndex) => Label("IMG2CenterMarker", nIndex);
        public int AskVBinningRange(int nMinMax) => Range("VBinning", nMinMax);
        public string AskVBinningString(int nIndex) => Label("VBinning", nIndex);
        public int AskAYBAreaRange(int nMinMax) => Range("AYBArea", nMinMax);
        public string AskAYBAreaString(int nIndex) => Label("AYBArea", nIndex);
        public int AskOnePushAYBResultRange(int nMinMax) => Range("OnePushAYBResult", nMinMax);
        public string AskOnePushAYBResultString(int nIndex) => Label("OnePushAYBResult", nIndex);
        public int DoOnePushAYB(ref int pnResult, int nShowResultMessage) => OnePush("OnePushAYBResult", ref pnResult);
        public bool IsSameImager() => IMG1ImagerType == IMG2ImagerType;
        public bool IsColorImager(int nImager) => Label("IMG" + nImager + "ImagerType") == "Color";
        public int ReadCurrentEEPROMArea() => EEPROMArea;
        public string ReadCurrentEEPROMAreaString() => EEPROMAreaString;
        public int AskCommClassRange(int nMinMax) => Range("CommClass", nMinMax);
        public string AskCommClassString(int nIndex) => Label("CommClass", nIndex);
        public int AskCommPortRange(int nClass, int nMinMax) => Range("CommPort" + nClass, nMinMax);
        public string AskCommPortString(int nClass, int nIndex) => Label("CommPort" + nClass, nIndex);
        public int ReadAllFromFile(string bstrFileName)
        {
            if (!File.Exists(bstrFileName)) return Failed;
            return Restore(File.ReadAllLines(bstrFileName).Select(line => line.Split(new[] { '=' }, 2)).ToDictionary(pair => pair[0], pair => (object)pair[1]));
        }

        public int WriteAllToFile(string bstrFileName) => WriteFile(bstrFileName, Snapshot());
        public int WriteCameraDataToFile(string bstrFileName) => WriteFile(bstrFileName, Identity.ToDictionary(name => name, name => state[name]));
        public int LoadSettings() => areas.TryGetValue(EEPROMArea, out Dictionary<string, object> saved) ? Restore(saved) : Failed;
        public int StoreSettings() { areas[EEPROMArea] = Snapshot(); return Done; }
        public int ReadAllFromCamera() => Transfer(ref receiving, "ReceivingFromCameraStatusChanged");
        public int WriteAllToCamera() => Transfer(ref sending, "SendingToCameraStatusChanged");

        public int StartCommunication(int nClass, int nPort)
        {
            if (!InRange("CommClass", nClass) || !InRange("CommPort" + nClass, nPort)) return Failed;
            CommClass = nClass;
            CommPort = nPort;
            online = synchronized = true;
            Notify("OnlineStatusChanged");
            Notify("SynchronizationStatusChanged");
            return Done;
        }

        public int AutoSelectCommunication(ref int pnClass, ref int pnPort, int nShowProgressBar)
        {
            pnClass = AskCommClassRange(0);
            pnPort = AskCommPortRange(pnClass, 0);
            return StartCommunication(pnClass, pnPort);
        }

        /// <summary>
        /// A COM container hands back an enumerator of its connection points; this stub throws
        /// NotImplementedException instead.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DXElvimexCamEvents).GUID) throw new COMException("No connection point for this interface.", NoConnection);
            ppCP = this;
        }

        public void GetConnectionInterface(out Guid pIID) => pIID = typeof(_DXElvimexCamEvents).GUID;
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;
        /// <summary>
        /// COM's Advise returns CONNECT_E_CANNOTCONNECT for a sink lacking the outgoing interface;
        /// this stub's cast throws InvalidCastException instead.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie) => sinks.Add(pdwCookie = ++lastCookie, (_DXElvimexCamEvents)pUnkSink);
        /// <summary>
        /// This stub ignores a cookie that was never issued or was already removed, whereas COM's
        /// Unadvise reports CONNECT_E_NOCONNECTION.
        /// </summary>
        public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();

        T Get<T>(string name) => state.TryGetValue(name, out object value) ? (T)value : default(T);

        /// <summary>Stores a value and calls the sinks' XChanged or XModeChanged, where the control has one.</summary>
        void Set(string name, object value)
        {
            state[name] = value;
            Notify(name + "Changed");
            Notify(name + "ModeChanged");
        }

        void Notify(string eventName)
        {
            MethodInfo notification = typeof(_DXElvimexCamEvents).GetMethod(eventName);
            if (notification == null) return;
            foreach (_DXElvimexCamEvents sink in sinks.Values.ToList()) notification.Invoke(sink, null);
        }

        static string[] Labels(string name) => Options.TryGetValue(name.StartsWith("IMG") ? name.Substring(4) : name, out string[] labels) ? labels : new string[0];
        static bool InRange(string name, int index) => index >= 0 && index < Labels(name).Length;
        static int Range(string name, int nMinMax) => nMinMax == 0 ? 0 : Labels(name).Length - 1;
        static int Bound(int nMinMax) => nMinMax == 0 ? 0 : 255;
        static string Label(string name, int index) => InRange(name, index) ? Labels(name)[index] : "";
        string Label(string name) => Label(name, Get<int>(name));

        void Select(string name, string label)
        {
            int index = Array.IndexOf(Labels(name), label);
            if (index >= 0) Set(name, index);
        }

        int OnePush(string results, ref int pnResult)
        {
            pnResult = online ? 0 : Labels(results).Length - 1;
            return online ? Done : Failed;
        }

        int Transfer(ref bool running, string statusChanged)
        {
            if (!online) return Failed;
            running = true;
            Notify(statusChanged);
            running = false;
            Notify(statusChanged);
            return Done;
        }

        Dictionary<string, object> Snapshot() => Settings.ToDictionary(p => p.Name, p => p.GetValue(this));

        /// <summary>Sets each saved setting that differs from the current one, so only real changes notify.</summary>
        int Restore(Dictionary<string, object> saved)
        {
            foreach (PropertyInfo setting in Settings.Where(p => saved.ContainsKey(p.Name)))
            {
                object value = Convert.ChangeType(saved[setting.Name], setting.PropertyType);
                if (!Equals(setting.GetValue(this), value)) setting.SetValue(this, value);
            }
            return Done;
        }

        static int WriteFile(string path, Dictionary<string, object> values)
        {
            File.WriteAllLines(path, values.Select(pair => pair.Key + "=" + pair.Value));
            return Done;
        }
    }
}
