/*
 * Tests that each public method of the AxImageViewer wrapper reaches the OCX as the matching
 * _DImageViewer call, with its arguments in order. The constructor swaps the OCX for the recording
 * ImageViewer proxy, so every wrapper call lands in ocx.Calls as text. Each test then compares
 * that log, in call order, with the expected strings. Return values are the proxy's defaults, so
 * the tests ignore them.
 */
namespace AxVideoOS.RemoteViewer.ImageViewerActiveXDotNet.Tests
{
    using VideoOS.RemoteViewer.ImageViewerActiveXDotNet;
    using Xunit;

    public class AxImageViewerMethodTests
    {
        /// <summary>
        /// The wrapper under test, made without a form or window handle.
        /// </summary>
        private readonly AxImageViewer viewer = new AxImageViewer();

        /// <summary>
        /// The recording proxy behind the viewer, kept so each test can read its Calls log.
        /// </summary>
        private readonly ImageViewer ocx;

        /// <summary>
        /// xUnit builds a new instance of this class for every Fact, so each test starts with an
        /// empty Calls log and its own activated viewer.
        /// </summary>
        public AxImageViewerMethodTests()
        {
            this.ocx = ImageViewer.Activate(this.viewer);
        }

        [Fact]
        public void Connection()
        {
            this.viewer.Init();
            this.viewer.Connect("operator", "secret", "localhost", 80, "Camera 1");
            this.viewer.ConnectUsingCameraConfigurationXml("operator", "secret", "<camera/>");
            this.viewer.GetConnectError();
            this.viewer.Disconnect();

            Assert.Equal(new[] { "Init()", "Connect(operator, secret, localhost, 80, Camera 1)", "ConnectUsingCameraConfigurationXml(operator, secret, <camera/>)", "GetConnectError()", "Disconnect()" }, this.ocx.Calls);
        }

        [Fact]
        public void LiveVideo()
        {
            this.viewer.LiveStart();
            this.viewer.LiveStop();
            this.viewer.ConnectMulticast("localhost", 5000, "<multicast/>");
            this.viewer.LiveStartMulticast();

            Assert.Equal(new[] { "LiveStart()", "LiveStop()", "ConnectMulticast(localhost, 5000, <multicast/>)", "LiveStartMulticast()" }, this.ocx.Calls);
        }

        [Fact]
        public void RecordedPlayback()
        {
            this.viewer.GoTo(1700000000000);
            this.viewer.Next();
            this.viewer.SetPlaybackMode(2, 1700000005000);
            // Arguments are formatted with the invariant culture, so 1.5f is logged as "1.5"
            // whatever the machine's locale.
            this.viewer.SetSpeed(1.5f);
            this.viewer.GetCurrentImageTimestamp();

            Assert.Equal(new[] { "GoTo(1700000000000)", "Next()", "SetPlaybackMode(2, 1700000005000)", "SetSpeed(1.5)", "GetCurrentImageTimestamp()" }, this.ocx.Calls);
        }

        [Fact]
        public void ExportAndSnapshots()
        {
            object image = null;
            long milliseconds = 0;
            short width = 0, height = 0, stride = 0;

            this.viewer.ExportAvi(1000, 2000, "/tmp", "clip.avi", "MJPEG", 25, 1);
            this.viewer.ExportJpeg(1000, 2000, "/tmp/jpeg", 0);
            this.viewer.GetAviInfo(1000, 2000);
            this.viewer.GetCurrentDisplayedImageAsBitmap(3, ref image, ref milliseconds, ref width, ref height, ref stride);

            // The null image argument is logged as an empty string, which gives the blank slot
            // between "3," and ", 0".
            Assert.Equal(new[] { "ExportAvi(1000, 2000, /tmp, clip.avi, MJPEG, 25, 1)", "ExportJpeg(1000, 2000, /tmp/jpeg, 0)", "GetAviInfo(1000, 2000)", "GetCurrentDisplayedImageAsBitmap(3, , 0, 0, 0, 0)" }, this.ocx.Calls);
        }

        [Fact]
        public void Ptz()
        {
            short refWidth = 640, refHeight = 480, left = 10, top = 20, right = 30, bottom = 40;

            this.viewer.PtzLeft();
            this.viewer.PtzPreset("Door");
            this.viewer.PtzCenter(640, 480, 320, 240, 2);
            // The proxy hands the call's own arguments back in its ReturnMessage, so the ref
            // values come back as they went in.
            this.viewer.GetPtzRectangleAbsolute(ref refWidth, ref refHeight, ref left, ref top, ref right, ref bottom);
            this.viewer.SetPreset(3, "Gate");
            this.viewer.GetPresetList();

            Assert.Equal(new[] { "PtzLeft()", "PtzPreset(Door)", "PtzCenter(640, 480, 320, 240, 2)", "GetPtzRectangleAbsolute(640, 480, 10, 20, 30, 40)", "SetPreset(3, Gate)", "GetPresetList()" }, this.ocx.Calls);
            // Checks that the ref shorts are unchanged after the round trip through the proxy.
            Assert.Equal(new short[] { 640, 480, 10, 20, 30, 40 }, new[] { refWidth, refHeight, left, top, right, bottom });
        }

        [Fact]
        public void AlarmsAndOutputs()
        {
            this.viewer.GetAlarms(1000, 2000);
            this.viewer.GetAlarmsAround(1500, 10, 500);
            this.viewer.TriggerOutput("Siren");

            Assert.Equal(new[] { "GetAlarms(1000, 2000)", "GetAlarmsAround(1500, 10, 500)", "TriggerOutput(Siren)" }, this.ocx.Calls);
        }

        [Fact]
        public void DisplaySettings()
        {
            // OverlayedTextIds declares no members, so a numeric id is cast; the log shows its
            // underlying value, 2.
            this.viewer.EnableOverlayedText((OverlayedTextIds)2, 1);
            this.viewer.SetHeaderShadeColors(1, 2, 3, 4, 5, 6, 7);
            this.viewer.SetShowImageHeaderStatus(1, 0, 1, 0);
            this.viewer.ClearAllSignals();

            Assert.Equal(new[] { "EnableOverlayedText(2, 1)", "SetHeaderShadeColors(1, 2, 3, 4, 5, 6, 7)", "SetShowImageHeaderStatus(1, 0, 1, 0)", "ClearAllSignals()" }, this.ocx.Calls);
        }

        [Fact]
        public void GridMask()
        {
            this.viewer.SetGridSize(8, 6);
            this.viewer.SetGridMask("101010");
            this.viewer.GetGridMask();
            this.viewer.InvertGridMask();

            Assert.Equal(new[] { "SetGridSize(8, 6)", "SetGridMask(101010)", "GetGridMask()", "InvertGridMask()" }, this.ocx.Calls);
        }

        [Fact]
        public void Ipix()
        {
            this.viewer.SetIpixSplitMode(2);
            this.viewer.SetIpixViewpoint(1, 0.5f, -0.25f, 2f);
            this.viewer.GetIpixViewpointPan(1);

            Assert.Equal(new[] { "SetIpixSplitMode(2)", "SetIpixViewpoint(1, 0.5, -0.25, 2)", "GetIpixViewpointPan(1)" }, this.ocx.Calls);
        }

        [Fact]
        public void MouseAndKeyEvents()
        {
            this.viewer.SetOnClickEventStatus(1);
            this.viewer.SetOnScrollWheelEventStatus(0);
            this.viewer.SetOnKeyUpEvent(1);

            Assert.Equal(new[] { "SetOnClickEventStatus(1)", "SetOnScrollWheelEventStatus(0)", "SetOnKeyUpEvent(1)" }, this.ocx.Calls);
        }

        [Fact]
        public void AboutBox()
        {
            this.viewer.ShowAboutBox();

            // The wrapper's ShowAboutBox reaches the interface method named AboutBox, which is the
            // name the log records.
            Assert.Equal(new[] { "AboutBox()" }, this.ocx.Calls);
        }
    }
}
