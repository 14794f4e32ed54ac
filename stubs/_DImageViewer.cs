// Stands in for the interop assembly of the ImageViewer OCX (CLSID b86e5a61-3f0d-4efd-a040-a68a301a1bfa),
// which Windows makes from the OCX's type library and which can't be had here: the OCX's dispatch interface, one member for each call that AxImageViewer makes on it.
namespace VideoOS.RemoteViewer.ImageViewerActiveXDotNet
{
    /// <summary>
    /// Unlike the interface the .NET type library importer generates, this one has no Guid,
    /// InterfaceType or DispId attributes. It is only ever met through the transparent proxy of the
    /// ImageViewer stub, never through a COM object.
    /// </summary>
    public interface _DImageViewer
    {
        short LiveStartMulticast();
        
        short SetOnMulticastStatsEvent(short bEnable);
        
        short ConnectMulticast(string adr, short p, string cfg);
        
        short LiveStopMulticast();
        
        short SetXmlEncoding(string bstrXmlEncoding);
        
        short SetOnMouseHoverEventStatus(short bEnable);
        
        short SetOnMouseLeaveEventStatus(short bEnable);
        
        short SetOnMouseMoveEventStatus(short bEnable);
        
        short SetSuppressTitlebar(short bSuppress);
        
        short SetSuppressLiveStatusIndicator(short bSuppress);
        
        short EnableAllOverlayedTexts(short bEnable);
        
        short EnableOverlayedText(OverlayedTextIds sID, short bEnable);
        
        short Enable3DBorder(short bEnable);
        
        short SetBufferingParameters(string bstrBufferingParameters);
        
        short SetHeaderShadeColors(byte sRedSelected, byte sGreenSelected, byte sBlueSelected, byte sRedUnselected, byte sGreenUnselected, byte sBlueUnselected, short sFading);
        
        short SetIndicatorPrefixLabel(string bstrIndicatorPrefixLabel, byte sLabelColorRed, byte sLabelColorGreen, byte sLabelColorBlue);
        
        short EnableShadowOnTitlebar(short bEnable);
        
        short EnableOverlayedBorder(short bEnable);
        
        short EnableAllOverlayedTexts2(short bEnable, short bBlank);
        
        short EnableOverlayedText2(OverlayedTextIds sID, short bEnable, short bBlank);
        
        short SetDigitalZoomEnabledStatus(short bEnable);
        
        short GetPtzRectangleAbsolute(ref short pnRefWidth, ref short pnRefHeight, ref short pnLeft, ref short pnTop, ref short pnRight, ref short pnBottom);
        
        short PtzRectangleAbsolute(short nRefWidth, short nRefHeight, short nLeft, short nTop, short nRight, short nBottom);
        
        short SetOnRightClickEventStatus(short bEnable);
        
        short SetVideoStreamAttributes(string bstrAttributesString);
        
        short SetOnLiveInformationStatePackageChangedEventStatus(short bEnable);
        
        short SetPreset(short iPresetNumber, string sPresetName);
        
        short GetPresetList();
        
        short SetOnPresetListReceivedEventStatus(short bEnable);
        
        short SetOnSetPresetResponseReceivedEventStatus(short bEnable);
        
        short SetExportDigitalZoomRectangle(short nRefWidth, short nRefHeight, short nLeft, short nTop, short nRight, short nBottom);
        
        short GetCurrentDisplayedImageAsBitmap2(short nImageColorFormat, short bDigitalZoomAreaOnly, ref object pImageData, ref long pllImageMilliseconds, ref short pnImageWidth, ref short pnImageHeight, ref short pnImageStride);
        
        short SetShowServerLostConnectionToCameraSignalStatus(short bEnable);
        
        short SetShowServerDatabaseFailSignalStatus(short bEnable);
        
        short SetShowLiveFeedStoppedSignalStatus(short bEnable);
        
        short SetShowServerRunningOutOfDiskSpaceSignalStatus(short bEnable);
        
        short ClearAllSignals();
        
        short ClearMotionOccurredSignal();
        
        short ClearEventOccurredSignal();
        
        short ClearServerLostConnectionToCameraSignal();
        
        short ClearServerDatabaseFailSignal();
        
        short ClearLiveFeedStoppedSignal();
        
        short ClearServerRunningOutOfDiskSpaceSignal();
        
        short SetCameraConfigurationXml(string bstrCameraConfigurationXml);
        
        short Playback(double nImageMilliseconds);
        
        short SetPlaybackMode(short sPlaybackMode, double dPlayTime);
        
        short SetSpeed(float fSpeed);
        
        short SetGotoTime(double dGotoTime);
        
        short StartBrowse();
        
        short StopBrowse();
        
        short SetClientMode(short sClientMode);
        
        short SetOnKeyUpEvent(short bEnable);
        
        short SaveCurrentImage(string bstrPath, string bstrFilename);
        
        double GetCurrentImageTimestamp();
        
        string ShowJoystickSetupDialog(string bstrXmlSetup);
        
        short SetAllowJoystickControlledPtzStatus(short bEnable, string bstrXmlSetup);
        
        short SetImageSmoothingStatus(short bEnable);
        
        short ConnectUsingCameraConfigurationXml(string bstrUsername, string bstrPassword, string bstrCameraConfigurationXml);
        
        short SetOnMouseControlledPtzEventStatus(short bEnabled);
        
        short SetSendMouseControlledPtzCommandsToServerStatus(short bEnabled);
        
        short GetIpixSplitMode();
        
        short SetOnScrollWheelEventStatus(short bEnable);
        
        short SetOnMiddleButtonClickEventStatus(short bEnable);
        
        short SetOnRecordedImageDisplayedEventStatus(short bEnable);
        
        short SetGridSize(short nWidth, short nHeight);
        
        short GetGridSizeWidth();
        
        short GetGridSizeHeight();
        
        short SetShowGridStatus(short bEnable);
        
        short SetShowGridLinesStatus(short bEnable);
        
        short SetAllowMouseControlledGridMaskSelectionStatus(short bEnable);
        
        short SetGridMask(string strMask);
        
        string GetGridMask();
        
        short InvertGridMask();
        
        short SetMouseControlledGridMaskSelectionSelectStatus(short bSelect);
        
        short SetOnGridMaskChangedEventStatus(short bEnable);
        
        short SetShowImageOverlayStatus(short bEnable);
        
        short SetImageOverlay(short nWidth, short nHeight, string strMask, short bAutoDisableOnNavigation);
        
        short SetShowMotionOccurredSignalStatus(short bEnable);
        
        short SetShowEventOccurredSignalStatus(short bEnable);
        
        short SetDisplayUpdateStatus(short bEnable);
        
        short SetOnLiveImageDisplayedEventStatus(short bEnable);
        
        short GetCurrentDisplayedImageAsBitmap(short nImageColorFormat, ref object pImageData, ref long pllImageMilliseconds, ref short pnImageWidth, ref short pnImageHeight, ref short pnImageStride);
        
        short SetMaintainImageAspectRatioStatus(short bEnable);
        
        short SetImageAspectRatioScaleFactor(double dWidthScaleFactor, double dHeightScaleFactor);
        
        void SetAviFormat(short iWidth, short iHeight, short iDepth);
        
        short ExportJpeg(double nStartTime, double nEndTime, string sOutPath, short bIncludeTimeStamp);
        
        short GetAlarms(double nStartMilliseconds, double nStopMilliseconds);
        
        string GetExportError();
        
        short SetOnAviInfoReceivedEventStatus(short bEnable);
        
        short GetAviInfo(double nStartMilliseconds, double nStopMilliseconds);
        
        short PtzLeft();
        
        short PtzRight();
        
        short PtzUp();
        
        short PtzDown();
        
        short PtzUpLeft();
        
        short PtzDownLeft();
        
        short PtzUpRight();
        
        short PtzDownRight();
        
        short PtzHome();
        
        short PtzZoomIn();
        
        short PtzZoomOut();
        
        short PtzPreset(string bstrPresetName);
        
        short TriggerOutput(string bstrOutputName);
        
        short GetAlarmsAround(double nMilliseconds, short nNumAlarms, double nMilliSpan);
        
        short SetAutoReconnectStatus(short bEnable);
        
        short SetOnAlarmsReceivedEventStatus(short bEnable);
        
        short ReplaceTextString(short nTextId, string bstrTextString);
        
        short SetImageQuality(short nImageQuality);
        
        short SetIpixSplitMode(short nSplitMode);
        
        float GetIpixViewpointPan(short nSplitViewIndex);
        
        float GetIpixViewpointTilt(short nSpiltModeViewIndex);
        
        float GetIpixViewpointZoom(short nSpiltModeViewIndex);
        
        short SetIpixViewpoint(short nSpiltModeViewIndex, float fPan, float fTilt, float fZoom);
        
        short SetAllowMouseControlledPtzStatus(short bEnable);
        
        short PtzCenter(short nRefWidth, short nRefHeight, short nCenterX, short nCenterY, short nZoom);
        
        short PtzRectangle(short nRefWidth, short nRefHeight, short nLeft, short nTop, short nRight, short nBottom);
        
        void AboutBox();
        
        short Init();
        
        short Connect(string bstrUsername, string bstrPassword, string bstrEngineHostname, short nEnginePort, string bstrCameraName);
        
        void Disconnect();
        
        short GetConnectionStatus();
        
        short GoTo(double nImageMilliseconds);
        
        string GetConnectError();
        
        short Next();
        
        short Previous();
        
        short NextSequence();
        
        short PreviousSequence();
        
        short Begin();
        
        short End();
        
        short SetOnClickEventStatus(short bEnable);
        
        short SetOnDoubleClickEventStatus(short bEnable);
        
        short SetOnImageReceivedEventStatus(short bEnable);
        
        void Close();
        
        short SetShowImageHeaderStatus(short bEnable, short bDisplayCameraName, short bDisplayImageTimestamp, short bDisplayLiveIndicator);
        
        short SetShowFrameRateStatus(short bEnable);
        
        short SetShowNewImageSignalStatus(short bEnable);
        
        short SetOnConnectResponseReceivedEventStatus(short bEnable);
        
        short SetSelectedStatus(short bEnable);
        
        short LiveStart();
        
        short LiveStop();
        
        short SetShowNoRecordedImageSignalStatus(short bEnable);
        
        short SetOnConnectionLostEventStatus(short bEnable);
        
        short GetCodecCount();
        
        string GetCodecName(short nCodecIndex);
        
        short SetOnExportCompletedEventStatus(short bEnable);
        
        short ExportAvi(double nStartTime, double nEndTime, string bstrPath, string bstrFilename, string bstrCodecName, short nFrameRate, short bIncludeTimeStamp);
        
        short GetRelevantCodecsCount();
        
        string GetRelevantCodecName(short i);
    }
}
