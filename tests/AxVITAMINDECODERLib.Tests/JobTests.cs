using System;
using System.Collections.Generic;
using Stubs;
using VITAMINDECODERLib;
using Xunit;

namespace AxVITAMINDECODERLib.Tests
{
    /// <summary>
    /// One test per job, each through AxVitaminCtrl with the stand-in control attached as the host
    /// attaches it.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// After this call the control holds exactly one sink, the multicaster that Attach advised.
        /// Tests rely on this when they take Sinks[0]. The caller owns the wrapper and disposes it
        /// with using.
        /// </summary>
        private static AxVitaminCtrl Attached(VitaminCtrlStandIn control)
        {
            AxVitaminCtrl ax = new AxVitaminCtrl();
            StandInHost.Attach(ax, control);
            return ax;
        }

        [Fact]
        public void ConnectionSettingsReachTheControlAndConnectingRaisesTheConnectionEvents()
        {
            VitaminCtrlStandIn control = new VitaminCtrlStandIn();
            using (AxVitaminCtrl ax = Attached(control))
            {
                List<string> seen = new List<string>();
                // The sender == ax check shows the wrapper, not the control, is passed as the
                // sender, which gives the "True" prefix.
                ax.OnConnectionOK += (sender, e) => seen.Add((sender == ax) + " OK " + e.eConnType);
                ax.OnConnectionBroken += (sender, e) => seen.Add((sender == ax) + " Broken " + e.eConnType);
                ax.Url = "http://127.0.0.1:8080";
                ax.HttpPort = 8080;
                ax.UserName = "admin";
                ax.Password = "secret";
                ax.Connect();
                ax.Disconnect();
                // HttpPort goes through ToString so that all four values fit into one string
                // array.
                Assert.Equal(new[] { "http://127.0.0.1:8080", "8080", "admin", "secret" }, new[] { control.Url, control.HttpPort.ToString(), control.UserName, control.Password });
                Assert.Equal(new[] { "True OK eConnVideo", "True Broken eConnVideo" }, seen);
            }
        }

        [Fact]
        public void ControlEventsReachTheHandlersWithTheirValuesAndAFileNameGoesBack()
        {
            VitaminCtrlStandIn control = new VitaminCtrlStandIn();
            using (AxVitaminCtrl ax = Attached(control))
            {
                // This is the multicaster that Attach advised. Calling its methods is how the
                // control would raise each event.
                _IVitaminCtrlEvents sink = control.Sinks[0];
                // This is raised before any handler is added, so it only has to pass without
                // throwing.
                sink.OnClick(1, 2);
                List<string> seen = new List<string>();
                ax.OnDIDOAlert += (sender, e) => seen.Add("DIDO " + e.lChangeFlag + " " + e.lValue);
                ax.OnClick += (sender, e) => seen.Add("Click " + e.lX + " " + e.lY);
                // The handler writes the name into the event args. The assertion below shows the
                // value goes back to the caller through the ref parameter.
                ax.OnRequestAVIFileName += (sender, e) => e.pvTime = "clip.avi";
                sink.OnDIDOAlert(3, 1);
                sink.OnClick(120, 45);
                object fileName = null;
                sink.OnRequestAVIFileName(ref fileName);
                Assert.Equal(new[] { "DIDO 3 1", "Click 120 45" }, seen);
                Assert.Equal("clip.avi", fileName);
            }
        }

        [Fact]
        public void SnapshotsReachTheControlWithFormatAndFileName()
        {
            VitaminCtrlStandIn control = new VitaminCtrlStandIn();
            using (AxVitaminCtrl ax = Attached(control))
            {
                object data, info;
                ax.SaveSnapshot(EPictureFormat.ePicFmtBmp, "door.bmp");
                ax.GetSnapshot(EPictureFormat.ePicFmtJpeg, out data, out info);
                // Because the list is exact, it also shows that attaching put no entry into Calls.
                Assert.Equal(new[] { "SaveSnapshot(ePicFmtBmp, door.bmp)", "GetSnapshot(ePicFmtJpeg)" }, control.Calls);
            }
        }

        [Fact]
        public void RecordingUsesTheLocationSetAndReachesTheControl()
        {
            VitaminCtrlStandIn control = new VitaminCtrlStandIn();
            using (AxVitaminCtrl ax = Attached(control))
            {
                ax.SetLocation("/var/recordings", true);
                ax.StartMediaRecordEx(EMediaType.eMediaAV, true);
                ax.StopMediaRecord();
                Assert.Equal("/var/recordings", ax.CtlLocation);
                Assert.Equal(new[] { "SetLocation(/var/recordings, True)", "StartMediaRecordEx(eMediaAV, True)", "StopMediaRecord()" }, control.Calls);
            }
        }

        [Fact]
        public void CameraCommandsReachTheControlWithTheirTimeouts()
        {
            VitaminCtrlStandIn control = new VitaminCtrlStandIn();
            using (AxVitaminCtrl ax = Attached(control))
            {
                // The one-argument form passes a timeout of 30000, as the expected list shows.
                ax.SendCameraCommand("up");
                ax.SendCameraCommand("down", 500);
                ax.SendCameraControlSpeed(ESpeedType.eTiltSpeed, 4);
                ax.RecallPtzPosition("gate");
                Assert.Equal(new[] { "SendCameraCommand(up, 30000)", "SendCameraCommand(down, 500)", "SendCameraControlSpeed(eTiltSpeed, 4)", "RecallPtzPosition(gate)" }, control.Calls);
            }
        }

        [Fact]
        public void DigitalInputAndOutputReachTheControl()
        {
            VitaminCtrlStandIn control = new VitaminCtrlStandIn();
            using (AxVitaminCtrl ax = Attached(control))
            {
                object level;
                ax.SendDigitalOut(1, 1);
                ax.GetDigitalIn(2, out level);
                Assert.Equal(new[] { "SendDigitalOut(1, 1)", "GetDigitalIn(2)" }, control.Calls);
            }
        }

        [Fact]
        public void SerialPortShortFormsPassTheirFixedValuesAndLongFormsTheirOwn()
        {
            VitaminCtrlStandIn control = new VitaminCtrlStandIn();
            using (AxVitaminCtrl ax = Attached(control))
            {
                object data;
                // The short forms fill in fixed values, per the expected list: bFlush False and
                // port 1 for the send calls, and port 1 with timeout 3000 for the read calls.
                ax.SendUartCommand("AT");
                ax.SendUartCommand("AT", true, 2);
                ax.SendUartCommandBinary("0102");
                ax.SendUartCommandBinary("0304", true, 3);
                ax.GetUartData(out data, 16);
                ax.GetUartData(out data, 8, 2, 100);
                ax.GetUartDataBinary(out data, 32);
                ax.GetUartDataBinary(out data, 4, 3, 200);
                Assert.Equal(new[]
                {
                    "SendUartCommand(AT, False, 1)", "SendUartCommand(AT, True, 2)",
                    "SendUartCommandBinary(0102, False, 1)", "SendUartCommandBinary(0304, True, 3)",
                    "GetUartData(16, 1, 3000)", "GetUartData(8, 2, 100)",
                    "GetUartDataBinary(32, 1, 3000)", "GetUartDataBinary(4, 3, 200)",
                }, control.Calls);
            }
        }

        [Fact]
        public void ServerConfigurationReadsBackWhatWasSet()
        {
            VitaminCtrlStandIn control = new VitaminCtrlStandIn();
            using (AxVitaminCtrl ax = Attached(control))
            {
                ax.SetServerConfig((int)EServerConfig.eCfgVideoCaptionText, 1, "Gate");
                ax.SetServerDateTime("2026/12/13", "10:30:00");
                Assert.Equal("Gate", ax.get_ServerConfig((int)EServerConfig.eCfgVideoCaptionText, 1));
                Assert.Contains("SetServerDateTime(2026/12/13, 10:30:00)", control.Calls);
            }
        }

        [Fact]
        public void PacketInputReachesTheControlInOrder()
        {
            VitaminCtrlStandIn control = new VitaminCtrlStandIn();
            using (AxVitaminCtrl ax = Attached(control))
            {
                object packet = "frame";
                ax.StartPacketInput(EMediaType.eMediaVideo);
                ax.InputMediaPacket(5, ref packet);
                ax.StopPacketInput();
                Assert.Equal(new[] { "StartPacketInput(eMediaVideo)", "InputMediaPacket(5, frame)", "StopPacketInput()" }, control.Calls);
            }
        }

        [Fact]
        public void LanguageStringsReachTheControl()
        {
            VitaminCtrlStandIn control = new VitaminCtrlStandIn();
            using (AxVitaminCtrl ax = Attached(control))
            {
                ax.SetLangString(7, "Verbinden");
                ax.SetGivenLangInfo(1252, 9, 0, false, true, "Arial");
                Assert.Equal(new[] { "SetLangString(7, Verbinden)", "SetGivenLangInfo(1252, 9, 0, False, True, Arial)" }, control.Calls);
            }
        }

        [Fact]
        public void PlainComEventsAdviseAndUnadviseOneSinkPerHandler()
        {
            VitaminCtrlStandIn control = new VitaminCtrlStandIn();
            _IVitaminCtrlEvents_Event events = StandInHost.Events(control);
            List<string> seen = new List<string>();
            VITAMINDECODERLib._IVitaminCtrlEvents_OnConnectionOKEventHandler first = type => seen.Add("first " + type);
            VITAMINDECODERLib._IVitaminCtrlEvents_OnConnectionOKEventHandler second = type => seen.Add("second " + type);
            // Before any add there is no sink list; the remove finds nothing to remove.
            events.remove_OnConnectionOK(first);
            // The first handler advises one sink, which Assert.Single confirms.
            events.add_OnConnectionOK(first);
            Assert.Single(control.Sinks);
            // Each add advises its own sink, so after adding second there are three sinks. The
            // click sink ignores OnConnectionOK, so the first Connect logs only first and second.
            events.add_OnClick((x, y) => seen.Add("click"));
            events.add_OnConnectionOK(second);
            control.Connect();
            // Removing first unadvises its sink, so the second Connect logs only second.
            events.remove_OnConnectionOK(first);
            // This delegate was never added, so it matches no sink and the count stays at two.
            events.remove_OnConnectionOK(type => seen.Add("never added"));
            control.Connect();
            Assert.Equal(2, control.Sinks.Count);
            Assert.Equal(new[] { "first eConnVideo", "second eConnVideo", "second eConnVideo" }, seen);
            // Disposing unadvises the sinks left, then ReleaseComObject refuses the stand-in, which
            // is no COM object.
            Assert.IsType<ArgumentException>(Record.Exception(() => ((IDisposable)events).Dispose()));
            // The sinks are gone even though Dispose threw, so the unadvising happened before
            // ReleaseComObject.
            Assert.Empty(control.Sinks);
        }
    }
}
