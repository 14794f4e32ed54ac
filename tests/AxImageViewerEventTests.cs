namespace AxVideoOS.RemoteViewer.ImageViewerActiveXDotNet.Tests
{
    using System;
    using System.Collections.Generic;
    using VideoOS.RemoteViewer.ImageViewerActiveXDotNet;
    using Xunit;

    /// <summary>
    /// These tests call the event sink directly, as the OCX would, so no OCX needs to be attached.
    /// Each handler appends "name(args)" to raised, so the final assertion checks both which events
    /// were raised and in what order.
    /// </summary>
    public class AxImageViewerEventTests
    {
        private readonly AxImageViewer viewer = new AxImageViewer();

        private readonly List<string> raised = new List<string>();

        /// <summary>
        /// The sender must be the control itself, not the sink. Arguments are joined with ", ", so
        /// onAviInfoReceived(25, 640, 480, 24) is recorded as "onAviInfoReceived(25, 640, 480,
        /// 24)".
        /// </summary>
        private void Record(object sender, string name, params object[] args)
        {
            Assert.Same(this.viewer, sender);
            this.raised.Add(name + "(" + string.Join(", ", args) + ")");
        }

        private EventHandler Plain(string name)
        {
            // IsType checks the exact type, so a plain event must pass EventArgs itself, not a
            // derived args class.
            return (sender, e) => { Assert.IsType<EventArgs>(e); this.Record(sender, name); };
        }

        [Fact]
        public void MethodBeforeTheOcxIsAttachedThrows()
        {
            // No OCX is activated in this class. The test expects the call to throw
            // InvalidActiveXStateException rather than do nothing.
            Assert.Throws<System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => this.viewer.Init());
        }

        [Fact]
        public void SinkRaisesEachPlainEventOnTheControl()
        {
            this.viewer.onClick += this.Plain("onClick");
            this.viewer.onDoubleClick += this.Plain("onDoubleClick");
            this.viewer.onConnectionLost += this.Plain("onConnectionLost");
            this.viewer.onGridMaskChanged += this.Plain("onGridMaskChanged");
            this.viewer.onRightClick += this.Plain("onRightClick");
            this.viewer.onMouseHover += this.Plain("onMouseHover");
            this.viewer.onMouseLeave += this.Plain("onMouseLeave");
            this.viewer.onMouseMove += this.Plain("onMouseMove");
            // The multicaster is used only through the _DImageViewerEvents interface, the same
            // interface the OCX calls, and it raises the events on the viewer it was given.
            _DImageViewerEvents sink = new AxImageViewerEventMulticaster(this.viewer);

            sink.onClick();
            sink.onDoubleClick();
            sink.onConnectionLost();
            sink.onGridMaskChanged();
            sink.onRightClick();
            sink.onMouseHover();
            sink.onMouseLeave();
            sink.onMouseMove();

            // One entry per sink call, in call order. If a sink method raised a neighbouring
            // event, the names would not line up.
            Assert.Equal(new[] { "onClick()", "onDoubleClick()", "onConnectionLost()", "onGridMaskChanged()", "onRightClick()", "onMouseHover()", "onMouseLeave()", "onMouseMove()" }, this.raised);
        }

        [Fact]
        public void SinkRaisesEachEventWithItsArgumentsOnTheControl()
        {
            this.viewer.onImageReceived += (s, e) => this.Record(s, "onImageReceived", e.bstrImageMilliseconds);
            this.viewer.onConnectResponseReceived += (s, e) => this.Record(s, "onConnectResponseReceived", e.bConnectionGranted);
            this.viewer.onExportCompleted += (s, e) => this.Record(s, "onExportCompleted", e.bSuccess);
            this.viewer.onAlarmsReceived += (s, e) => this.Record(s, "onAlarmsReceived", e.bstrAlarms);
            this.viewer.onAviInfoReceived += (s, e) => this.Record(s, "onAviInfoReceived", e.nFrameRate, e.nWidth, e.nHeight, e.nDepth);
            this.viewer.onMouseControlledPtzCenter += (s, e) => this.Record(s, "onMouseControlledPtzCenter", e.nRefWidth, e.nRefHeight, e.nCenterX, e.nCenterY, e.nZoom);
            this.viewer.onMouseControlledPtzRectangle += (s, e) => this.Record(s, "onMouseControlledPtzRectangle", e.nRefWidth, e.nRefHeight, e.nLeft, e.nTop, e.nRight, e.nBottom);
            this.viewer.onScrollWheel += (s, e) => this.Record(s, "onScrollWheel", e.nScrollValue, e.bCtrlKeyDown, e.bShiftKeyDown, e.bLeftMouseButtonDown, e.bMiddleMouseButtonDown, e.bRightMouseButtonDown, e.nCursorPosX, e.nCursorPosY);
            this.viewer.onMiddleButtonClick += (s, e) => this.Record(s, "onMiddleButtonClick", e.bCtrlKeyDown, e.bShiftKeyDown, e.bLeftMouseButtonDown, e.bMiddleMouseButtonDown, e.bRightMouseButtonDown, e.nCursorPosX, e.nCursorPosY);
            this.viewer.onRecordedImageDisplayed += (s, e) => this.Record(s, "onRecordedImageDisplayed", e.bstrPreviousImageMilliseconds, e.bstrCurrentImageMilliseconds, e.bstrNextImageMilliseconds);
            this.viewer.onLiveImageDisplayed += (s, e) => this.Record(s, "onLiveImageDisplayed", e.bstrCurrentImageMilliseconds);
            this.viewer.onLiveInformationStatePackageChanged += (s, e) => this.Record(s, "onLiveInformationStatePackageChanged", e.bstrLiveInformationPackage);
            this.viewer.onPresetListReceived += (s, e) => this.Record(s, "onPresetListReceived", e.iResult, e.sPresetListAsXml);
            this.viewer.onSetPresetResponseReceived += (s, e) => this.Record(s, "onSetPresetResponseReceived", e.iResult);
            this.viewer.onExportProgress += (s, e) => this.Record(s, "onExportProgress", e.iProcentage);
            this.viewer.onKeyUpEvent += (s, e) => this.Record(s, "onKeyUpEvent", e.nChar, e.nRepCnt, e.nFlags);
            this.viewer.onMulticastStatsEvent += (s, e) => this.Record(s, "onMulticastStatsEvent", e.good_frames, e.bad_frames);
            _DImageViewerEvents sink = new AxImageViewerEventMulticaster(this.viewer);

            // Every argument in this test gets its own value, so an argument that is dropped,
            // swapped or mapped to the wrong property changes the recorded string.
            sink.onImageReceived("1000");
            sink.onConnectResponseReceived(1);
            sink.onExportCompleted(2);
            sink.onAlarmsReceived("<alarms/>");
            sink.onAviInfoReceived(25, 640, 480, 24);
            sink.onMouseControlledPtzCenter(640, 480, 10, 20, 3);
            sink.onMouseControlledPtzRectangle(640, 480, 1, 2, 3, 4);
            // A negative scroll value must arrive with its sign intact.
            sink.onScrollWheel(-120, 1, 2, 3, 4, 5, 6, 7);
            sink.onMiddleButtonClick(1, 2, 3, 4, 5, 6, 7);
            sink.onRecordedImageDisplayed("900", "1000", "1100");
            sink.onLiveImageDisplayed("2000");
            sink.onLiveInformationStatePackageChanged("<package/>");
            sink.onPresetListReceived(4, "<presets/>");
            sink.onSetPresetResponseReceived(5);
            sink.onExportProgress(50);
            sink.onKeyUpEvent(65, 2, 3);
            sink.onMulticastStatsEvent(100, 7);

            // Strings pass through as given, and numbers are formatted with their default
            // ToString.
            Assert.Equal(new[]
            {
                "onImageReceived(1000)",
                "onConnectResponseReceived(1)",
                "onExportCompleted(2)",
                "onAlarmsReceived(<alarms/>)",
                "onAviInfoReceived(25, 640, 480, 24)",
                "onMouseControlledPtzCenter(640, 480, 10, 20, 3)",
                "onMouseControlledPtzRectangle(640, 480, 1, 2, 3, 4)",
                "onScrollWheel(-120, 1, 2, 3, 4, 5, 6, 7)",
                "onMiddleButtonClick(1, 2, 3, 4, 5, 6, 7)",
                "onRecordedImageDisplayed(900, 1000, 1100)",
                "onLiveImageDisplayed(2000)",
                "onLiveInformationStatePackageChanged(<package/>)",
                "onPresetListReceived(4, <presets/>)",
                "onSetPresetResponseReceived(5)",
                "onExportProgress(50)",
                "onKeyUpEvent(65, 2, 3)",
                "onMulticastStatsEvent(100, 7)",
            }, this.raised);
        }
    }
}
