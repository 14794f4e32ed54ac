#pragma warning disable 1591

namespace AxVideoOS.RemoteViewer.ImageViewerActiveXDotNet
{
    /// <summary>
    /// Holds the received image's time as a string. No parsing happens here, so a handler that
    /// needs a number must convert it itself and deal with null or malformed text.
    /// </summary>
    public class _DImageViewerEvents_onImageReceivedEvent {
        
        public string bstrImageMilliseconds;
        
        public _DImageViewerEvents_onImageReceivedEvent(string bstrImageMilliseconds) {
            this.bstrImageMilliseconds = bstrImageMilliseconds;
        }
    }
    
    
    /// <summary>
    /// The grant answer is carried as a short rather than a bool, and no value is treated as
    /// special here, so deciding what counts as granted is left to the handler.
    /// </summary>
    public class _DImageViewerEvents_onConnectResponseReceivedEvent {
        
        public short bConnectionGranted;
        
        public _DImageViewerEvents_onConnectResponseReceivedEvent(short bConnectionGranted) {
            this.bConnectionGranted = bConnectionGranted;
        }
    }
    
    
    public class _DImageViewerEvents_onExportCompletedEvent {
        
        /// <summary>
        /// Like the connect response, success arrives as a raw short with no conversion to bool.
        /// </summary>
        public short bSuccess;
        
        public _DImageViewerEvents_onExportCompletedEvent(short bSuccess) {
            this.bSuccess = bSuccess;
        }
    }
    
    
    /// <summary>
    /// All alarms come in one string that is stored as-is; any splitting or parsing of its contents
    /// happens outside this class.
    /// </summary>
    public class _DImageViewerEvents_onAlarmsReceivedEvent {
        
        public string bstrAlarms;
        
        public _DImageViewerEvents_onAlarmsReceivedEvent(string bstrAlarms) {
            this.bstrAlarms = bstrAlarms;
        }
    }
    
    
    /// <summary>
    /// Groups four values from a single notification. Because each is a short, nothing larger than
    /// 32767 can be represented, and the constructor accepts negative values without complaint.
    /// </summary>
    public class _DImageViewerEvents_onAviInfoReceivedEvent {
        
        public short nFrameRate;
        
        public short nWidth;
        
        public short nHeight;
        
        public short nDepth;
        
        public _DImageViewerEvents_onAviInfoReceivedEvent(short nFrameRate, short nWidth, short nHeight, short nDepth) {
            this.nFrameRate = nFrameRate;
            this.nWidth = nWidth;
            this.nHeight = nHeight;
            this.nDepth = nDepth;
        }
    }
    
    
    /// <summary>
    /// The reference width and height travel in the same object as the center point and zoom, so a
    /// handler reads all five from one event. The parameters are all shorts in field order, so
    /// swapping two arguments still compiles and silently stores the values in the wrong fields.
    /// </summary>
    public class _DImageViewerEvents_onMouseControlledPtzCenterEvent {
        
        public short nRefWidth;
        
        public short nRefHeight;
        
        public short nCenterX;
        
        public short nCenterY;
        
        public short nZoom;
        
        public _DImageViewerEvents_onMouseControlledPtzCenterEvent(short nRefWidth, short nRefHeight, short nCenterX, short nCenterY, short nZoom) {
            this.nRefWidth = nRefWidth;
            this.nRefHeight = nRefHeight;
            this.nCenterX = nCenterX;
            this.nCenterY = nCenterY;
            this.nZoom = nZoom;
        }
    }
    
    
    /// <summary>
    /// Six shorts in the order width, height, left, top, right, bottom. No check ensures left is
    /// not greater than right or top not greater than bottom, so a reversed rectangle is stored
    /// exactly as given.
    /// </summary>
    public class _DImageViewerEvents_onMouseControlledPtzRectangleEvent {
        
        public short nRefWidth;
        
        public short nRefHeight;
        
        public short nLeft;
        
        public short nTop;
        
        public short nRight;
        
        public short nBottom;
        
        public _DImageViewerEvents_onMouseControlledPtzRectangleEvent(short nRefWidth, short nRefHeight, short nLeft, short nTop, short nRight, short nBottom) {
            this.nRefWidth = nRefWidth;
            this.nRefHeight = nRefHeight;
            this.nLeft = nLeft;
            this.nTop = nTop;
            this.nRight = nRight;
            this.nBottom = nBottom;
        }
    }
    
    
    /// <summary>
    /// The scroll value comes first, followed by five key and button states and then the cursor X
    /// and Y. With eight shorts in a row, argument order is the only thing keeping each value in
    /// its proper field.
    /// </summary>
    public class _DImageViewerEvents_onScrollWheelEvent {
        
        public short nScrollValue;
        
        public short bCtrlKeyDown;
        
        public short bShiftKeyDown;
        
        public short bLeftMouseButtonDown;
        
        public short bMiddleMouseButtonDown;
        
        public short bRightMouseButtonDown;
        
        public short nCursorPosX;
        
        public short nCursorPosY;
        
        public _DImageViewerEvents_onScrollWheelEvent(short nScrollValue, short bCtrlKeyDown, short bShiftKeyDown, short bLeftMouseButtonDown, short bMiddleMouseButtonDown, short bRightMouseButtonDown, short nCursorPosX, short nCursorPosY) {
            this.nScrollValue = nScrollValue;
            this.bCtrlKeyDown = bCtrlKeyDown;
            this.bShiftKeyDown = bShiftKeyDown;
            this.bLeftMouseButtonDown = bLeftMouseButtonDown;
            this.bMiddleMouseButtonDown = bMiddleMouseButtonDown;
            this.bRightMouseButtonDown = bRightMouseButtonDown;
            this.nCursorPosX = nCursorPosX;
            this.nCursorPosY = nCursorPosY;
        }
    }
    
    
    /// <summary>
    /// Same layout as the scroll wheel arguments without the leading scroll value, so there are
    /// seven parameters. Code copied between the two classes shifts every argument by one position
    /// unless it is adjusted.
    /// </summary>
    public class _DImageViewerEvents_onMiddleButtonClickEvent {
        
        public short bCtrlKeyDown;
        
        public short bShiftKeyDown;
        
        public short bLeftMouseButtonDown;
        
        public short bMiddleMouseButtonDown;
        
        public short bRightMouseButtonDown;
        
        public short nCursorPosX;
        
        public short nCursorPosY;
        
        public _DImageViewerEvents_onMiddleButtonClickEvent(short bCtrlKeyDown, short bShiftKeyDown, short bLeftMouseButtonDown, short bMiddleMouseButtonDown, short bRightMouseButtonDown, short nCursorPosX, short nCursorPosY) {
            this.bCtrlKeyDown = bCtrlKeyDown;
            this.bShiftKeyDown = bShiftKeyDown;
            this.bLeftMouseButtonDown = bLeftMouseButtonDown;
            this.bMiddleMouseButtonDown = bMiddleMouseButtonDown;
            this.bRightMouseButtonDown = bRightMouseButtonDown;
            this.nCursorPosX = nCursorPosX;
            this.nCursorPosY = nCursorPosY;
        }
    }
    
    
    /// <summary>
    /// Three time strings for the previous, current and next images are stored independently. No
    /// ordering between them is checked, and any of them may be null.
    /// </summary>
    public class _DImageViewerEvents_onRecordedImageDisplayedEvent {
        
        public string bstrPreviousImageMilliseconds;
        
        public string bstrCurrentImageMilliseconds;
        
        public string bstrNextImageMilliseconds;
        
        public _DImageViewerEvents_onRecordedImageDisplayedEvent(string bstrPreviousImageMilliseconds, string bstrCurrentImageMilliseconds, string bstrNextImageMilliseconds) {
            this.bstrPreviousImageMilliseconds = bstrPreviousImageMilliseconds;
            this.bstrCurrentImageMilliseconds = bstrCurrentImageMilliseconds;
            this.bstrNextImageMilliseconds = bstrNextImageMilliseconds;
        }
    }
    
    
    /// <summary>
    /// Only the current image time is carried, unlike the recorded-image event, which also carries
    /// its neighbours.
    /// </summary>
    public class _DImageViewerEvents_onLiveImageDisplayedEvent {
        
        public string bstrCurrentImageMilliseconds;
        
        public _DImageViewerEvents_onLiveImageDisplayedEvent(string bstrCurrentImageMilliseconds) {
            this.bstrCurrentImageMilliseconds = bstrCurrentImageMilliseconds;
        }
    }
    
    
    /// <summary>
    /// The information package is passed through as one opaque string and is not parsed here.
    /// </summary>
    public class _DImageViewerEvents_onLiveInformationStatePackageChangedEvent {
        
        public string bstrLiveInformationPackage;
        
        public _DImageViewerEvents_onLiveInformationStatePackageChangedEvent(string bstrLiveInformationPackage) {
            this.bstrLiveInformationPackage = bstrLiveInformationPackage;
        }
    }
    
    
    /// <summary>
    /// The result code and the XML preset list are stored side by side. The XML is kept whether or
    /// not iResult is zero, so a handler should check the code before trusting the list.
    /// </summary>
    public class _DImageViewerEvents_onPresetListReceivedEvent {
        
        public short iResult;
        
        public string sPresetListAsXml;
        
        public _DImageViewerEvents_onPresetListReceivedEvent(short iResult, string sPresetListAsXml) {
            this.iResult = iResult;
            this.sPresetListAsXml = sPresetListAsXml;
        }
    }
    
    
    /// <summary>
    /// Carries only the numeric result of a set-preset request, with no accompanying data.
    /// </summary>
    public class _DImageViewerEvents_onSetPresetResponseReceivedEvent {
        
        public short iResult;
        
        public _DImageViewerEvents_onSetPresetResponseReceivedEvent(short iResult) {
            this.iResult = iResult;
        }
    }
    

    public class _DImageViewerEvents_onExportProgressEvent {
        
        /// <summary>
        /// The progress value is not clamped, so numbers outside 0 to 100 are passed on unchanged.
        /// </summary>
        public short iProcentage;
        
        public _DImageViewerEvents_onExportProgressEvent(short iProcentage) {
            this.iProcentage = iProcentage;
        }
    }
    
    
    /// <summary>
    /// Three shorts describing a released key; the class does not map the character code to any key
    /// enumeration.
    /// </summary>
    public class _DImageViewerEvents_onKeyUpEventEvent {
        
        public short nChar;
        
        public short nRepCnt;
        
        public short nFlags;
        
        public _DImageViewerEvents_onKeyUpEventEvent(short nChar, short nRepCnt, short nFlags) {
            this.nChar = nChar;
            this.nRepCnt = nRepCnt;
            this.nFlags = nFlags;
        }
    }
    
    
    /// <summary>
    /// Unlike every other holder here, these counters are ints rather than shorts, so a handler
    /// must not narrow them to short without checking the range.
    /// </summary>
    public class _DImageViewerEvents_onMulticastStatsEventEvent {
        
        public int good_frames;
        
        public int bad_frames;
        
        public _DImageViewerEvents_onMulticastStatsEventEvent(int good_frames, int bad_frames) {
            this.good_frames = good_frames;
            this.bad_frames = bad_frames;
        }
    }

    /// <summary>
    /// Each delegate matches exactly one holder class above. The sender is typed as object, so a
    /// handler that needs the control itself must cast it.
    /// </summary>
    public delegate void _DImageViewerEvents_onAlarmsReceivedEventHandler(object sender, _DImageViewerEvents_onAlarmsReceivedEvent e);
    public delegate void _DImageViewerEvents_onAviInfoReceivedEventHandler(object sender, _DImageViewerEvents_onAviInfoReceivedEvent e);
    public delegate void _DImageViewerEvents_onConnectResponseReceivedEventHandler(object sender, _DImageViewerEvents_onConnectResponseReceivedEvent e);
    public delegate void _DImageViewerEvents_onExportCompletedEventHandler(object sender, _DImageViewerEvents_onExportCompletedEvent e);
    public delegate void _DImageViewerEvents_onExportProgressEventHandler(object sender, _DImageViewerEvents_onExportProgressEvent e);
    public delegate void _DImageViewerEvents_onImageReceivedEventHandler(object sender, _DImageViewerEvents_onImageReceivedEvent e);
    public delegate void _DImageViewerEvents_onKeyUpEventEventHandler(object sender, _DImageViewerEvents_onKeyUpEventEvent e);
    public delegate void _DImageViewerEvents_onLiveImageDisplayedEventHandler(object sender, _DImageViewerEvents_onLiveImageDisplayedEvent e);
    public delegate void _DImageViewerEvents_onLiveInformationStatePackageChangedEventHandler(object sender, _DImageViewerEvents_onLiveInformationStatePackageChangedEvent e);
    public delegate void _DImageViewerEvents_onMiddleButtonClickEventHandler(object sender, _DImageViewerEvents_onMiddleButtonClickEvent e);
    public delegate void _DImageViewerEvents_onMouseControlledPtzCenterEventHandler(object sender, _DImageViewerEvents_onMouseControlledPtzCenterEvent e);
    public delegate void _DImageViewerEvents_onMouseControlledPtzRectangleEventHandler(object sender, _DImageViewerEvents_onMouseControlledPtzRectangleEvent e);
    public delegate void _DImageViewerEvents_onMulticastStatsEventEventHandler(object sender, _DImageViewerEvents_onMulticastStatsEventEvent e);
    public delegate void _DImageViewerEvents_onPresetListReceivedEventHandler(object sender, _DImageViewerEvents_onPresetListReceivedEvent e);
    public delegate void _DImageViewerEvents_onRecordedImageDisplayedEventHandler(object sender, _DImageViewerEvents_onRecordedImageDisplayedEvent e);
    public delegate void _DImageViewerEvents_onScrollWheelEventHandler(object sender, _DImageViewerEvents_onScrollWheelEvent e);
    public delegate void _DImageViewerEvents_onSetPresetResponseReceivedEventHandler(object sender, _DImageViewerEvents_onSetPresetResponseReceivedEvent e);
}
