/*
 * xUnit tests for the AxXElvimexCam wrapper. One test checks that a wrapper with no control behind
 * it refuses every kind of access. Most tests first call Host.Attach with a new
 * XElvimexCamStandIn, then drive the wrapper through its properties and its Ask, Check, Do, file,
 * EEPROM and communication methods, and check results and events. The Connect helper must run
 * before any step that needs the camera online. The last test invokes each multicaster
 * notification by reflection, without attaching.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using AxXElvimexCamLib;
using XElvimexCamLib.Stubs;
using Xunit;

namespace XElvimexCamLib.Tests
{
    public class AxXElvimexCamTests
    {
        /// <summary>
        /// Short names for the success and failure codes, so the asserts read as outcomes; their
        /// values come from XElvimexCamStandIn.
        /// </summary>
        const int Done = XElvimexCamStandIn.Done, Failed = XElvimexCamStandIn.Failed;

        [Fact]
        public void EveryMemberThrowsNamingItselfAndItsKindWhileNoControlIsAttached()
        {
            // Built without Host.Attach, so the wrapper has no control and every access below
            // should throw InvalidActiveXStateException.
            var control = new AxXElvimexCam();

            // Assigning to a discard still forces the getter to run; the three lines cover
            // property get, property set and method invoke.
            AssertRefused("IMG1GainMaster", AxHost.ActiveXInvokeKind.PropertyGet, () => { var value = control.IMG1GainMaster; });
            AssertRefused("IMG2KneeString", AxHost.ActiveXInvokeKind.PropertySet, () => control.IMG2KneeString = "Off");
            AssertRefused("CheckOnline", AxHost.ActiveXInvokeKind.MethodInvoke, () => control.CheckOnline());
        }

        [Fact]
        public void SettingsRoundTripAsValuesAndLabelsAndRaiseTheirChangeEventFromTheControl()
        {
            // Host.Attach also advises the multicaster, which is what lets the change events below
            // reach these handlers.
            var control = Host.Attach(new XElvimexCamStandIn());
            var senders = new List<object>();
            control.IMG2GainRedChanged += (sender, e) => senders.Add(sender);
            control.IMG1KneeModeChanged += (sender, e) => senders.Add(sender);

            control.IMG2GainRed = 42;
            control.IMG1KneeString = "Auto";
            control.IMG1TriggerModeIndex = 1;

            Assert.Equal(42, control.IMG2GainRed);
            // Setting the label "Auto" reads back as Knee value 2, and trigger mode index 1 reads
            // back as the label "Edge".
            Assert.Equal(2, control.IMG1Knee);
            Assert.Equal("Edge", control.IMG1TriggerModeString);
            // Each change event fired once and carried the wrapper, not the underlying control, as
            // its sender.
            Assert.Equal(new object[] { control, control }, senders);
        }

        [Fact]
        public void AskMembersGiveRangesAndLabels()
        {
            var control = Host.Attach(new XElvimexCamStandIn());

            // With argument 0 the range is 0 and with 1 it is 3, so 3 is the last labelled speed,
            // and index 4, past the end, gives an empty label.
            Assert.Equal(0, control.AskIMG1ShutterSpeedRange(0));
            Assert.Equal(3, control.AskIMG1ShutterSpeedRange(1));
            Assert.Equal("1/1000", control.AskIMG1ShutterSpeedString(3));
            Assert.Equal("", control.AskIMG1ShutterSpeedString(4));
            // For output select, the index at the top of the range equals the range value itself.
            Assert.Equal(control.AskIMG2OutputSelectRange(1), control.AskIMG2OutputSelectIndex(1));
            Assert.Equal(255, control.AskIMG2GainMasterRange(1));
        }

        [Fact]
        public void StatusAndImagerChecksFollowTheControlsState()
        {
            var control = Host.Attach(new XElvimexCamStandIn());

            // A freshly attached control is offline and unsynchronized; imager 1 is colour and
            // imager 2 is not, so the two differ until imager 2 is set to "Color".
            Assert.False(control.CheckOnline());
            Assert.False(control.CheckSynchronized());
            Assert.True(control.IsColorImager(1));
            Assert.False(control.IsColorImager(2));
            Assert.False(control.IsSameImager());

            control.IMG2ImagerTypeString = "Color";

            Assert.True(control.IsSameImager());
        }

        [Fact]
        public void OnePushOperationsReportTheirResultByReference()
        {
            var control = Host.Attach(new XElvimexCamStandIn());
            // The -1 starting values show that each call writes its result back through the ref
            // argument.
            int awb = -1, shading = -1, ayb = -1;

            // Even when offline fails the call, the ref result is still written, and it labels as
            // "Failed".
            Assert.Equal(Failed, control.DoIMG1OnePushAWB(ref awb, 0));
            Assert.Equal("Failed", control.AskIMG1OnePushAWBResultString(awb));
            // Going online is what lets the one-push operations below return Done.
            Connect(control);
            Assert.Equal(Done, control.DoIMG1OnePushAWB(ref awb, 1));
            Assert.Equal(Done, control.DoIMG1ShadingCorrection(ref shading, 1));
            Assert.Equal(Done, control.DoOnePushAYB(ref ayb, 0));

            Assert.Equal("Done", control.AskIMG1OnePushAWBResultString(awb));
            Assert.Equal("Done", control.AskIMG1ShadingCorrectionResultString(shading));
            Assert.Equal("Done", control.AskOnePushAYBResultString(ayb));
        }

        [Fact]
        public void EepromAreasStoreAndLoadTheSettings()
        {
            var control = Host.Attach(new XElvimexCamStandIn());
            int changes = 0;
            control.IMG1GainMasterChanged += (sender, e) => changes++;
            control.EEPROMArea = 1;
            control.IMG1GainMaster = 10;
            Assert.Equal(Done, control.StoreSettings());
            control.IMG1GainMaster = 99;
            // Reset after the set to 99, so only changes raised by LoadSettings are counted.
            changes = 0;

            Assert.Equal(Done, control.LoadSettings());

            // Loading area 1 restores the stored 10 and raises IMG1GainMasterChanged exactly once.
            Assert.Equal(10, control.IMG1GainMaster);
            Assert.Equal(1, changes);
            Assert.Equal("User 1", control.ReadCurrentEEPROMAreaString());
            control.EEPROMArea = 2;
            // Nothing was stored to area 2, so loading from it fails.
            Assert.Equal(Failed, control.LoadSettings());
        }

        [Fact]
        public void TransfersToTheCameraNeedItOnlineAndReportWhileTheyRun()
        {
            var control = Host.Attach(new XElvimexCamStandIn());
            var sending = new List<bool>();
            var receiving = new List<bool>();
            // Each handler reads the flag during the event, so the lists record the state at each
            // notification.
            control.SendingToCameraStatusChanged += (sender, e) => sending.Add(control.CheckSending());
            control.ReceivingFromCameraStatusChanged += (sender, e) => receiving.Add(control.CheckReceiving());

            // Offline transfers fail and add nothing to the lists, since both lists end up holding
            // only two entries.
            Assert.Equal(Failed, control.WriteAllToCamera());
            Assert.Equal(Failed, control.ReadAllFromCamera());
            Connect(control);
            Assert.Equal(Done, control.WriteAllToCamera());
            Assert.Equal(Done, control.ReadAllFromCamera());

            // Each online transfer raised its event twice: true when it started and false when it
            // finished.
            Assert.Equal(new[] { true, false }, sending);
            Assert.Equal(new[] { true, false }, receiving);
        }

        [Fact]
        public void SettingsAndCameraDataGoToFilesAndSettingsComeBack()
        {
            var control = Host.Attach(new XElvimexCamStandIn());
            // GetTempFileName creates both files, and the finally block deletes them whatever the
            // asserts do.
            string settings = Path.GetTempFileName(), cameraData = Path.GetTempFileName();
            try
            {
                control.IMG2ShutterSpeedString = "1/250";
                control.UserID = "line 4";
                Assert.Equal(Done, control.WriteAllToFile(settings));
                Assert.Equal(Done, control.WriteCameraDataToFile(cameraData));
                // Both values are cleared so that the read below has to restore them.
                control.IMG2ShutterSpeed = 0;
                control.UserID = "";

                Assert.Equal(Done, control.ReadAllFromFile(settings));

                Assert.Equal("1/250", control.IMG2ShutterSpeedString);
                Assert.Equal("line 4", control.UserID);
                // The camera data file holds a line of the form ModelName= followed by the current
                // model name.
                Assert.Contains("ModelName=" + control.ModelName, File.ReadAllLines(cameraData));
                // Reading from a path that does not exist fails.
                Assert.Equal(Failed, control.ReadAllFromFile(settings + ".missing"));
            }
            finally
            {
                File.Delete(settings);
                File.Delete(cameraData);
            }
        }

        [Fact]
        public void AutoSelectWritesBackTheClassAndPortItStarted()
        {
            var control = Host.Attach(new XElvimexCamStandIn());
            var events = new List<string>();
            control.CommPortChanged += (sender, e) => events.Add("CommPortChanged");
            control.OnlineStatusChanged += (sender, e) => events.Add("OnlineStatusChanged");
            int commClass = -1, commPort = -1;

            // Both ref values start at -1 and come back as 0, matching the class and port that
            // were started, whose label is COM1.
            Assert.Equal(Done, control.AutoSelectCommunication(ref commClass, ref commPort, 0));

            Assert.Equal(0, commClass);
            Assert.Equal(0, commPort);
            Assert.Equal("COM1", control.AskCommPortString(control.CommClass, control.CommPort));
            Assert.True(control.CheckOnline());
            // The port change is reported before the online change.
            Assert.Equal(new[] { "CommPortChanged", "OnlineStatusChanged" }, events);
        }

        [Fact]
        public void StartingOutsideTheClassesAndPortsFailsAndStaysOffline()
        {
            var control = Host.Attach(new XElvimexCamStandIn());

            // One past the top of the class range, and then one past the top of the port range for
            // class 0; both fail and leave the control offline.
            Assert.Equal(Failed, control.StartCommunication(control.AskCommClassRange(1) + 1, 0));
            Assert.Equal(Failed, control.StartCommunication(0, control.AskCommPortRange(0, 1) + 1));

            Assert.False(control.CheckOnline());
        }

        [Fact]
        public void TheAboutBoxReachesTheControl()
        {
            var control = Host.Attach(new XElvimexCamStandIn());

            // The call on the wrapper reaches the control, which shows as its ShowAboutWindow
            // flag.
            control.ShowAboutBox();

            Assert.True(control.ShowAboutWindow);
        }

        [Fact]
        public void EachNotificationOfTheMulticasterRaisesOnlyTheEventOfItsName()
        {
            // No Host is needed, because the notifications are invoked directly on the
            // multicaster.
            var control = new AxXElvimexCam();
            var multicaster = new AxXElvimexCamEventMulticaster(control);
            var raised = new List<string>();
            MethodInfo[] notifications = typeof(_DXElvimexCamEvents).GetMethods();
            foreach (MethodInfo notification in notifications)
            {
                string name = notification.Name;
                // Each notification needs a wrapper event of the same name; GetEvent returns null
                // otherwise, and the AddEventHandler call then throws.
                typeof(AxXElvimexCam).GetEvent(name).AddEventHandler(control, new EventHandler((sender, e) => raised.Add(name)));
            }

            foreach (MethodInfo notification in notifications)
            {
                raised.Clear();
                notification.Invoke(multicaster, null);
                // Exactly one handler ran, the one whose event has the notification's name.
                Assert.Equal(new[] { notification.Name }, raised);
            }
            // Pins the notification count at 83, so adding or dropping a notification makes this
            // test fail.
            Assert.Equal(83, notifications.Length);
        }

        static void Connect(AxXElvimexCam control)
        {
            // Starts class 0, port 0 and asserts Done, leaving the control online.
            Assert.Equal(Done, control.StartCommunication(0, 0));
        }

        static void AssertRefused(string member, AxHost.ActiveXInvokeKind kind, Action access)
        {
            var refused = Assert.Throws<AxHost.InvalidActiveXStateException>(access);
            // Compares ToString text against an exception built from the expected member and
            // invoke kind, so a wrong name or kind shows up as a mismatch.
            Assert.Equal(new AxHost.InvalidActiveXStateException(member, kind).ToString(), refused.ToString());
        }
    }
}
