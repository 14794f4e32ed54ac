// Stands in for the interop assembly of the ImageViewer OCX (CLSID b86e5a61-3f0d-4efd-a040-a68a301a1bfa),
// which Windows makes from the OCX's type library and which can't be had here: the OCX's event interface, one member for each event of AxImageViewer.
namespace VideoOS.RemoteViewer.ImageViewerActiveXDotNet
{
    /// <summary>
    /// Unlike the importer-generated event interface, this one has no Guid, InterfaceType or DispId
    /// attributes. The only things that call it are shown here, not a COM connection point.
    /// </summary>
    public interface _DImageViewerEvents
    {
        void onClick();
        
        void onDoubleClick();
        
        void onImageReceived(string bstrImageMilliseconds);
        
        void onConnectResponseReceived(short bConnectionGranted);
        
        void onConnectionLost();
        
        void onExportCompleted(short bSuccess);
        
        void onAlarmsReceived(string bstrAlarms);
        
        void onAviInfoReceived(short nFrameRate, short nWidth, short nHeight, short nDepth);
        
        void onMouseControlledPtzCenter(short nRefWidth, short nRefHeight, short nCenterX, short nCenterY, short nZoom);
        
        void onMouseControlledPtzRectangle(short nRefWidth, short nRefHeight, short nLeft, short nTop, short nRight, short nBottom);
        
        void onScrollWheel(short nScrollValue, short bCtrlKeyDown, short bShiftKeyDown, short bLeftMouseButtonDown, short bMiddleMouseButtonDown, short bRightMouseButtonDown, short nCursorPosX, short nCursorPosY);
        
        void onMiddleButtonClick(short bCtrlKeyDown, short bShiftKeyDown, short bLeftMouseButtonDown, short bMiddleMouseButtonDown, short bRightMouseButtonDown, short nCursorPosX, short nCursorPosY);
        
        void onRecordedImageDisplayed(string bstrPreviousImageMilliseconds, string bstrCurrentImageMilliseconds, string bstrNextImageMilliseconds);
        
        void onGridMaskChanged();
        
        void onLiveImageDisplayed(string bstrCurrentImageMilliseconds);
        
        void onRightClick();
        
        void onLiveInformationStatePackageChanged(string bstrLiveInformationPackage);
        
        void onPresetListReceived(short iResult, string sPresetListAsXml);
        
        void onSetPresetResponseReceived(short iResult);
        
        void onExportProgress(short iProcentage);
        
        void onKeyUpEvent(short nChar, short nRepCnt, short nFlags);
        
        void onMulticastStatsEvent(int good_frames, int bad_frames);
        
        void onMouseHover();
        
        void onMouseLeave();
        
        void onMouseMove();
    }
}
