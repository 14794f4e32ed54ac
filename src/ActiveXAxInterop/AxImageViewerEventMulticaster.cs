/*
 * Turns calls on the viewer's event interface into .NET events on an AxImageViewer. Each method
 * packs its arguments into an event-args object and passes it, with the parent control as sender,
 * to that control's matching RaiseOn method. Events that carry no data get a plain EventArgs. The
 * only state is the parent reference fixed at construction, so one instance serves one control for
 * its lifetime. Program builds one by hand around its viewer and calls onConnectResponseReceived
 * and onImageReceived to stand in for the server's answers.
 */
namespace AxVideoOS.RemoteViewer.ImageViewerActiveXDotNet
{
    
    
    /// <summary>
    /// Implementing the event interface lets an instance be passed wherever that interface is
    /// expected. The methods are virtual, so a subclass can override any one of them to filter or
    /// log an event before or instead of raising it.
    /// </summary>
    public class AxImageViewerEventMulticaster : VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents
    {
        
        /// <summary>
        /// The target of every RaiseOn call and the sender handlers receive. Nothing checks it, so
        /// a null parent throws a NullReferenceException on the first event rather than at
        /// construction.
        /// </summary>
        private AxImageViewer parent;
        
        /// <summary>
        /// Keeps the control given. It neither subscribes to nor calls anything, so no event fires
        /// until some caller invokes one of the methods below.
        /// </summary>
        public AxImageViewerEventMulticaster(AxImageViewer parent)
        {
            this.parent = parent;
        }
        
        public virtual void onClick()
        {
            // A new EventArgs is made on each call, so handlers learn which event fired only from
            // which RaiseOn method ran, with the parent as sender.
            System.EventArgs onclickEvent = new System.EventArgs();
            this.parent.RaiseOnonClick(this.parent, onclickEvent);
        }
        
        public virtual void onDoubleClick()
        {
            System.EventArgs ondoubleclickEvent = new System.EventArgs();
            this.parent.RaiseOnonDoubleClick(this.parent, ondoubleclickEvent);
        }
        
        public virtual void onImageReceived(string bstrImageMilliseconds)
        {
            // The timestamp string goes to the args constructor unparsed. Program sends Unix
            // milliseconds as decimal text and prints e.bstrImageMilliseconds, so any format check
            // is left to handlers.
            _DImageViewerEvents_onImageReceivedEvent onimagereceivedEvent = new _DImageViewerEvents_onImageReceivedEvent(bstrImageMilliseconds);
            this.parent.RaiseOnonImageReceived(this.parent, onimagereceivedEvent);
        }
        
        public virtual void onConnectResponseReceived(short bConnectionGranted)
        {
            // The flag stays a short and is not turned into a bool. Program sends 1 and prints the
            // value back through e.bConnectionGranted.
            _DImageViewerEvents_onConnectResponseReceivedEvent onconnectresponsereceivedEvent = new _DImageViewerEvents_onConnectResponseReceivedEvent(bConnectionGranted);
            this.parent.RaiseOnonConnectResponseReceived(this.parent, onconnectresponsereceivedEvent);
        }
        
        public virtual void onConnectionLost()
        {
            System.EventArgs onconnectionlostEvent = new System.EventArgs();
            this.parent.RaiseOnonConnectionLost(this.parent, onconnectionlostEvent);
        }
        
        public virtual void onExportCompleted(short bSuccess)
        {
            // The success flag is a short, passed on without conversion, as with the connect
            // response.
            _DImageViewerEvents_onExportCompletedEvent onexportcompletedEvent = new _DImageViewerEvents_onExportCompletedEvent(bSuccess);
            this.parent.RaiseOnonExportCompleted(this.parent, onexportcompletedEvent);
        }
        
        public virtual void onAlarmsReceived(string bstrAlarms)
        {
            // The alarms text is passed on whole. No splitting or parsing happens here.
            _DImageViewerEvents_onAlarmsReceivedEvent onalarmsreceivedEvent = new _DImageViewerEvents_onAlarmsReceivedEvent(bstrAlarms);
            this.parent.RaiseOnonAlarmsReceived(this.parent, onalarmsreceivedEvent);
        }
        
        public virtual void onAviInfoReceived(short nFrameRate, short nWidth, short nHeight, short nDepth)
        {
            // All four parameters are shorts, so if they were passed to the args constructor in
            // the wrong order the code would still compile. The order here must stay the same as
            // the constructor's.
            _DImageViewerEvents_onAviInfoReceivedEvent onaviinforeceivedEvent = new _DImageViewerEvents_onAviInfoReceivedEvent(nFrameRate, nWidth, nHeight, nDepth);
            this.parent.RaiseOnonAviInfoReceived(this.parent, onaviinforeceivedEvent);
        }
        
        public virtual void onMouseControlledPtzCenter(short nRefWidth, short nRefHeight, short nCenterX, short nCenterY, short nZoom)
        {
            // Five shorts go on in parameter order. Swapping two of them would compile without any
            // error, so keep this call in step with the constructor.
            _DImageViewerEvents_onMouseControlledPtzCenterEvent onmousecontrolledptzcenterEvent = new _DImageViewerEvents_onMouseControlledPtzCenterEvent(nRefWidth, nRefHeight, nCenterX, nCenterY, nZoom);
            this.parent.RaiseOnonMouseControlledPtzCenter(this.parent, onmousecontrolledptzcenterEvent);
        }
        
        public virtual void onMouseControlledPtzRectangle(short nRefWidth, short nRefHeight, short nLeft, short nTop, short nRight, short nBottom)
        {
            // Six shorts go to the args constructor positionally, in the same order the method
            // receives them.
            _DImageViewerEvents_onMouseControlledPtzRectangleEvent onmousecontrolledptzrectangleEvent = new _DImageViewerEvents_onMouseControlledPtzRectangleEvent(nRefWidth, nRefHeight, nLeft, nTop, nRight, nBottom);
            this.parent.RaiseOnonMouseControlledPtzRectangle(this.parent, onmousecontrolledptzrectangleEvent);
        }
        
        public virtual void onScrollWheel(short nScrollValue, short bCtrlKeyDown, short bShiftKeyDown, short bLeftMouseButtonDown, short bMiddleMouseButtonDown, short bRightMouseButtonDown, short nCursorPosX, short nCursorPosY)
        {
            // Eight shorts are passed on in order: the scroll value, five key and button flags,
            // then the cursor position. A mismatch with the constructor would go unnoticed by the
            // compiler.
            _DImageViewerEvents_onScrollWheelEvent onscrollwheelEvent = new _DImageViewerEvents_onScrollWheelEvent(nScrollValue, bCtrlKeyDown, bShiftKeyDown, bLeftMouseButtonDown, bMiddleMouseButtonDown, bRightMouseButtonDown, nCursorPosX, nCursorPosY);
            this.parent.RaiseOnonScrollWheel(this.parent, onscrollwheelEvent);
        }
        
        public virtual void onMiddleButtonClick(short bCtrlKeyDown, short bShiftKeyDown, short bLeftMouseButtonDown, short bMiddleMouseButtonDown, short bRightMouseButtonDown, short nCursorPosX, short nCursorPosY)
        {
            // Same flags and cursor position as the scroll event, minus the scroll value, so this
            // call takes seven positional shorts.
            _DImageViewerEvents_onMiddleButtonClickEvent onmiddlebuttonclickEvent = new _DImageViewerEvents_onMiddleButtonClickEvent(bCtrlKeyDown, bShiftKeyDown, bLeftMouseButtonDown, bMiddleMouseButtonDown, bRightMouseButtonDown, nCursorPosX, nCursorPosY);
            this.parent.RaiseOnonMiddleButtonClick(this.parent, onmiddlebuttonclickEvent);
        }
        
        public virtual void onRecordedImageDisplayed(string bstrPreviousImageMilliseconds, string bstrCurrentImageMilliseconds, string bstrNextImageMilliseconds)
        {
            // Three timestamp strings, previous, current and next, are forwarded in that order
            // without being parsed.
            _DImageViewerEvents_onRecordedImageDisplayedEvent onrecordedimagedisplayedEvent = new _DImageViewerEvents_onRecordedImageDisplayedEvent(bstrPreviousImageMilliseconds, bstrCurrentImageMilliseconds, bstrNextImageMilliseconds);
            this.parent.RaiseOnonRecordedImageDisplayed(this.parent, onrecordedimagedisplayedEvent);
        }
        
        public virtual void onGridMaskChanged()
        {
            // Carries no data. A handler that needs the new mask has to fetch it from the control.
            System.EventArgs ongridmaskchangedEvent = new System.EventArgs();
            this.parent.RaiseOnonGridMaskChanged(this.parent, ongridmaskchangedEvent);
        }
        
        public virtual void onLiveImageDisplayed(string bstrCurrentImageMilliseconds)
        {
            // Forwards one timestamp string unparsed, like onImageReceived.
            _DImageViewerEvents_onLiveImageDisplayedEvent onliveimagedisplayedEvent = new _DImageViewerEvents_onLiveImageDisplayedEvent(bstrCurrentImageMilliseconds);
            this.parent.RaiseOnonLiveImageDisplayed(this.parent, onliveimagedisplayedEvent);
        }
        
        public virtual void onRightClick()
        {
            System.EventArgs onrightclickEvent = new System.EventArgs();
            this.parent.RaiseOnonRightClick(this.parent, onrightclickEvent);
        }
        
        public virtual void onLiveInformationStatePackageChanged(string bstrLiveInformationPackage)
        {
            // The package string is passed on as received.
            _DImageViewerEvents_onLiveInformationStatePackageChangedEvent onliveinformationstatepackagechangedEvent = new _DImageViewerEvents_onLiveInformationStatePackageChangedEvent(bstrLiveInformationPackage);
            this.parent.RaiseOnonLiveInformationStatePackageChanged(this.parent, onliveinformationstatepackagechangedEvent);
        }
        
        public virtual void onPresetListReceived(short iResult, string sPresetListAsXml)
        {
            // Passes a short result code together with the preset list text, in that order.
            _DImageViewerEvents_onPresetListReceivedEvent onpresetlistreceivedEvent = new _DImageViewerEvents_onPresetListReceivedEvent(iResult, sPresetListAsXml);
            this.parent.RaiseOnonPresetListReceived(this.parent, onpresetlistreceivedEvent);
        }
        
        public virtual void onSetPresetResponseReceived(short iResult)
        {
            // Only the result code is passed on.
            _DImageViewerEvents_onSetPresetResponseReceivedEvent onsetpresetresponsereceivedEvent = new _DImageViewerEvents_onSetPresetResponseReceivedEvent(iResult);
            this.parent.RaiseOnonSetPresetResponseReceived(this.parent, onsetpresetresponsereceivedEvent);
        }
        
        public virtual void onExportProgress(short iProcentage)
        {
            // The progress value is forwarded as a short, with no range check here.
            _DImageViewerEvents_onExportProgressEvent onexportprogressEvent = new _DImageViewerEvents_onExportProgressEvent(iProcentage);
            this.parent.RaiseOnonExportProgress(this.parent, onexportprogressEvent);
        }
        
        public virtual void onKeyUpEvent(short nChar, short nRepCnt, short nFlags)
        {
            // Three shorts are passed on positionally: the character, the repeat count and the
            // flags.
            _DImageViewerEvents_onKeyUpEventEvent onkeyupeventEvent = new _DImageViewerEvents_onKeyUpEventEvent(nChar, nRepCnt, nFlags);
            this.parent.RaiseOnonKeyUpEvent(this.parent, onkeyupeventEvent);
        }
        
        public virtual void onMulticastStatsEvent(int good_frames, int bad_frames)
        {
            // The only event whose counts are ints rather than shorts. Both frame counts are
            // forwarded unchanged.
            _DImageViewerEvents_onMulticastStatsEventEvent onmulticaststatseventEvent = new _DImageViewerEvents_onMulticastStatsEventEvent(good_frames, bad_frames);
            this.parent.RaiseOnonMulticastStatsEvent(this.parent, onmulticaststatseventEvent);
        }
        
        public virtual void onMouseHover()
        {
            // Carries no cursor position, unlike the scroll and middle-button events.
            System.EventArgs onmousehoverEvent = new System.EventArgs();
            this.parent.RaiseOnonMouseHover(this.parent, onmousehoverEvent);
        }
        
        public virtual void onMouseLeave()
        {
            // A plain EventArgs with the parent as sender, like onMouseHover.
            System.EventArgs onmouseleaveEvent = new System.EventArgs();
            this.parent.RaiseOnonMouseLeave(this.parent, onmouseleaveEvent);
        }
        
        public virtual void onMouseMove()
        {
            // A plain EventArgs as well, so handlers get no cursor position and must read it
            // elsewhere if they need one.
            System.EventArgs onmousemoveEvent = new System.EventArgs();
            this.parent.RaiseOnonMouseMove(this.parent, onmousemoveEvent);
        }
    }
}
