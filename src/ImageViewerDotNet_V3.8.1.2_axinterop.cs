/*
 * Hosts a COM ActiveX image-viewer control, identified by a fixed CLSID, inside a Windows Forms
 * AxHost and exposes its _DImageViewer interface as .NET methods and events. AxHost drives the
 * lifecycle. AttachInterfaces casts the created control into ocx, CreateSink connects an
 * AxImageViewerEventMulticaster to the control's _DImageViewerEvents connection point, and
 * DetachSink breaks that link at teardown. Each public method checks ocx and throws
 * InvalidActiveXStateException while it is unset; otherwise it forwards its arguments unchanged
 * and returns the control's result. Events flow the other way, from the sink into internal RaiseOn
 * methods that fire the public events when handlers exist.
 */
namespace AxVideoOS.RemoteViewer.ImageViewerActiveXDotNet
{
    using System;
    using System.Windows.Forms;
    using VideoOS.RemoteViewer.ImageViewerActiveXDotNet;
    
    
    /// <summary>
    /// The designer reads this CLSID, while the runtime creates the control from the identical
    /// string given to the base constructor, so both must name the same registered class. The
    /// attributes below keep the host visible at design time and make onClick the event that a
    /// designer double-click wires up.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{b86e5a61-3f0d-4efd-a040-a68a301a1bfa}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEventAttribute("onClick")]
    public class AxImageViewer : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed view of the hosted control, assigned only in AttachInterfaces. Every forwarding
        /// method and CreateSink depend on it, and it stays null if the control never attaches or
        /// if the cast there fails.
        /// </summary>
        private _DImageViewer ocx;
        
        /// <summary>
        /// Sink object handed to the connection point in CreateSink. It is constructed with a
        /// reference to this host, and this field keeps it reachable from the host for the whole
        /// connection.
        /// </summary>
        private AxImageViewerEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle to the event subscription made in CreateSink. DetachSink needs it to unsubscribe,
        /// so it must survive between the two calls.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The string passed here is the CLSID that AxHost uses to create the COM control.
        /// Construction alone does not attach the control, so ocx is still null until AxHost calls
        /// AttachInterfaces, and any method called before then throws.
        /// </summary>
        public AxImageViewer() : 
                base("b86e5a61-3f0d-4efd-a040-a68a301a1bfa")
        {
            // Registers AboutBox as the handler AxHost invokes for its About command, so that
            // request reaches the control through the same null-checked path as every other call.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }
        
        #region Events
        
        /// <summary>
        /// EventHandler events such as this one carry only sender and EventArgs. The events with
        /// _DImageViewerEvents_ delegate types pass an argument object of the matching ...Event
        /// class, as the RaiseOn methods show.
        /// </summary>
        public event EventHandler onClick;
        
        public event EventHandler onDoubleClick;
        
        /// <summary>
        /// Fires only from RaiseOnonImageReceived. Its argument object is created outside this
        /// class and passed through without change.
        /// </summary>
        public event _DImageViewerEvents_onImageReceivedEventHandler onImageReceived;
        
        public event _DImageViewerEvents_onConnectResponseReceivedEventHandler onConnectResponseReceived;
        
        /// <summary>
        /// Plain EventHandler, so a handler learns that the connection was lost but gets no reason
        /// from the event itself. GetConnectError is the separate call that returns a string from
        /// the control.
        /// </summary>
        public event EventHandler onConnectionLost;
        
        public event _DImageViewerEvents_onExportCompletedEventHandler onExportCompleted;
        
        public event _DImageViewerEvents_onAlarmsReceivedEventHandler onAlarmsReceived;
        
        public event _DImageViewerEvents_onAviInfoReceivedEventHandler onAviInfoReceived;

        public event _DImageViewerEvents_onMouseControlledPtzCenterEventHandler onMouseControlledPtzCenter;
        
        public event _DImageViewerEvents_onMouseControlledPtzRectangleEventHandler onMouseControlledPtzRectangle;

        public event _DImageViewerEvents_onScrollWheelEventHandler onScrollWheel;
        
        public event _DImageViewerEvents_onMiddleButtonClickEventHandler onMiddleButtonClick;
        
        public event _DImageViewerEvents_onRecordedImageDisplayedEventHandler onRecordedImageDisplayed;
        
        /// <summary>
        /// Carries no mask data. A handler that wants the new mask calls GetGridMask, which reads
        /// it from the control at that moment.
        /// </summary>
        public event EventHandler onGridMaskChanged;
        
        public event _DImageViewerEvents_onLiveImageDisplayedEventHandler onLiveImageDisplayed;
        
        public event EventHandler onRightClick;
        
        public event _DImageViewerEvents_onLiveInformationStatePackageChangedEventHandler onLiveInformationStatePackageChanged;
        
        public event _DImageViewerEvents_onPresetListReceivedEventHandler onPresetListReceived;
        
        public event _DImageViewerEvents_onSetPresetResponseReceivedEventHandler onSetPresetResponseReceived;
        
        public event _DImageViewerEvents_onExportProgressEventHandler onExportProgress;
        
        /// <summary>
        /// Distinct from Control.KeyUp because of its different name. Subscribing to KeyUp on this
        /// host does not receive these notifications, which arrive only through
        /// RaiseOnonKeyUpEvent.
        /// </summary>
        public event _DImageViewerEvents_onKeyUpEventEventHandler onKeyUpEvent;
        
        public event _DImageViewerEvents_onMulticastStatsEventEventHandler onMulticastStatsEvent;
        
        /// <summary>
        /// C# is case-sensitive, so onMouseHover, onMouseLeave and onMouseMove are members separate
        /// from Control.MouseHover, MouseLeave and MouseMove. They are raised only by their RaiseOn
        /// methods.
        /// </summary>
        public event EventHandler onMouseHover;
        
        public event EventHandler onMouseLeave;
        
        public event EventHandler onMouseMove;
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Takes no arguments and keeps no multicast state here. Nothing in this class stops it
        /// from being called before ConnectMulticast or twice in a row; any such rule belongs to
        /// the control.
        /// </summary>
        public virtual short LiveStartMulticast()
        {
            // Checking first turns a call made before AttachInterfaces has run, or after its cast
            // failed, into AxHost's InvalidActiveXStateException. That exception carries this
            // method's name and the MethodInvoke kind, instead of a NullReferenceException from
            // the call below.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LiveStartMulticast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short status is handed back unread. This class gives it no meaning, so callers
            // interpret success or failure themselves.
            short returnValue = this.ocx.LiveStartMulticast();
            return returnValue;
        }
        
        /// <summary>
        /// The flag is a short rather than a bool, so any value from -32768 to 32767 reaches the
        /// control as given. Whatever this flag holds, onMulticastStatsEvent on this host can fire
        /// only through RaiseOnonMulticastStatsEvent.
        /// </summary>
        public virtual short SetOnMulticastStatsEvent(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnMulticastStatsEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnMulticastStatsEvent(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// The port is a short, so values above 32767 cannot be passed directly: an unchecked cast
        /// of 50000 to short yields -15536, and that is what the control would receive. The address
        /// and configuration strings are forwarded without null or format checks.
        /// </summary>
        public virtual short ConnectMulticast(string adr, short p, string cfg)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectMulticast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.ConnectMulticast(adr, p, cfg);
            return returnValue;
        }
        
        /// <summary>
        /// Forwarded even if no multicast was started, because this class records nothing about
        /// earlier multicast calls.
        /// </summary>
        public virtual short LiveStopMulticast()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LiveStopMulticast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.LiveStopMulticast();
            return returnValue;
        }
    
        /// <summary>
        /// The encoding name is passed as an opaque string. It is not checked against .NET Encoding
        /// names or any other list here.
        /// </summary>
        public virtual short SetXmlEncoding(string bstrXmlEncoding)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetXmlEncoding", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetXmlEncoding(bstrXmlEncoding);
            return returnValue;
        }
        
        /// <summary>
        /// Sends the hover toggle to the control. Hover notifications surface on this host only
        /// through RaiseOnonMouseHover.
        /// </summary>
        public virtual short SetOnMouseHoverEventStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnMouseHoverEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnMouseHoverEventStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Same shape as the hover setter. Each of the three mouse toggles is a separate COM call,
        /// so enabling one does not change the other two from this side.
        /// </summary>
        public virtual short SetOnMouseLeaveEventStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnMouseLeaveEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnMouseLeaveEventStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Every mouse-move notification that arrives runs the onMouseMove handlers on whatever
        /// thread calls RaiseOnonMouseMove, because this class adds no thread marshalling.
        /// </summary>
        public virtual short SetOnMouseMoveEventStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnMouseMoveEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnMouseMoveEventStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Unlike the bEnable setters, this parameter is named bSuppress. The value is forwarded as
        /// is, so whatever sense the control gives it applies unchanged.
        /// </summary>
        public virtual short SetSuppressTitlebar(short bSuppress)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSuppressTitlebar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetSuppressTitlebar(bSuppress);
            return returnValue;
        }
        
        /// <summary>
        /// Another bSuppress flag. It and SetSuppressTitlebar are independent calls with no shared
        /// state in this class.
        /// </summary>
        public virtual short SetSuppressLiveStatusIndicator(short bSuppress)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSuppressLiveStatusIndicator", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetSuppressLiveStatusIndicator(bSuppress);
            return returnValue;
        }
        
        /// <summary>
        /// Covers all overlay texts in one call, whereas EnableOverlayedText selects one text
        /// through an OverlayedTextIds value. This class does not reconcile the two, so their
        /// combined effect is decided by the control.
        /// </summary>
        public virtual short EnableAllOverlayedTexts(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAllOverlayedTexts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.EnableAllOverlayedTexts(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// sID is the OverlayedTextIds enum and crosses to the control without conversion. A value
        /// cast from an integer outside the defined members is not rejected here.
        /// </summary>
        public virtual short EnableOverlayedText(VideoOS.RemoteViewer.ImageViewerActiveXDotNet.OverlayedTextIds sID, short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableOverlayedText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.EnableOverlayedText(sID, bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// One short flag, forwarded unchanged. No return code is interpreted and no border state
        /// is cached in this host.
        /// </summary>
        public virtual short Enable3DBorder(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Enable3DBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Enable3DBorder(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// The buffering parameters travel as one opaque string. Any parsing or validation happens
        /// in the control, not in this class.
        /// </summary>
        public virtual short SetBufferingParameters(string bstrBufferingParameters)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBufferingParameters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetBufferingParameters(bstrBufferingParameters);
            return returnValue;
        }
        
        /// <summary>
        /// The two RGB triples are bytes, so each channel is limited to 0..255 by the type and an
        /// int colour needs a cast; an unchecked (byte)300 wraps to 44. sFading is a short and is
        /// not range-checked. Arguments go selected triple first, then the unselected triple, then
        /// fading.
        /// </summary>
        public virtual short SetHeaderShadeColors(byte sRedSelected, byte sGreenSelected, byte sBlueSelected, byte sRedUnselected, byte sGreenUnselected, byte sBlueUnselected, short sFading)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHeaderShadeColors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetHeaderShadeColors(sRedSelected, sGreenSelected, sBlueSelected, sRedUnselected, sGreenUnselected, sBlueUnselected, sFading);
            return returnValue;
        }
        
        /// <summary>
        /// A label string followed by one RGB triple as bytes, in red, green, blue order. Swapping
        /// channels still compiles, since all three share the byte type.
        /// </summary>
        public virtual short SetIndicatorPrefixLabel(string bstrIndicatorPrefixLabel, byte sLabelColorRed, byte sLabelColorGreen, byte sLabelColorBlue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIndicatorPrefixLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetIndicatorPrefixLabel(bstrIndicatorPrefixLabel, sLabelColorRed, sLabelColorGreen, sLabelColorBlue);
            return returnValue;
        }
        
        /// <summary>
        /// Single flag, forwarded. Nothing here links it to SetSuppressTitlebar, so suppressing the
        /// title bar does not change this setting from this side.
        /// </summary>
        public virtual short EnableShadowOnTitlebar(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableShadowOnTitlebar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.EnableShadowOnTitlebar(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Flag forwarded as given. The host keeps no copy, and this class has no matching getter.
        /// </summary>
        public virtual short EnableOverlayedBorder(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableOverlayedBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.EnableOverlayedBorder(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Adds bBlank after bEnable. Both are shorts, so swapping them compiles silently and sends
        /// the values in the wrong positions.
        /// </summary>
        public virtual short EnableAllOverlayedTexts2(short bEnable, short bBlank)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAllOverlayedTexts2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.EnableAllOverlayedTexts2(bEnable, bBlank);
            return returnValue;
        }
        
        /// <summary>
        /// Three-argument form of EnableOverlayedText: the enum selector, then bEnable, then
        /// bBlank, forwarded in that order.
        /// </summary>
        public virtual short EnableOverlayedText2(VideoOS.RemoteViewer.ImageViewerActiveXDotNet.OverlayedTextIds sID, short bEnable, short bBlank)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableOverlayedText2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.EnableOverlayedText2(sID, bEnable, bBlank);
            return returnValue;
        }
        
        /// <summary>
        /// Sends only the flag, with no rectangle. SetExportDigitalZoomRectangle is the separate
        /// call in this class that takes one.
        /// </summary>
        public virtual short SetDigitalZoomEnabledStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDigitalZoomEnabledStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetDigitalZoomEnabledStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// All six shorts are ref, so C# requires each variable to be assigned before the call, and
        /// the control's values overwrite them on return. The returned short is a separate status
        /// value.
        /// </summary>
        public virtual short GetPtzRectangleAbsolute(ref short pnRefWidth, ref short pnRefHeight, ref short pnLeft, ref short pnTop, ref short pnRight, ref short pnBottom)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPtzRectangleAbsolute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.GetPtzRectangleAbsolute(ref pnRefWidth, ref pnRefHeight, ref pnLeft, ref pnTop, ref pnRight, ref pnBottom);
            return returnValue;
        }
        
        /// <summary>
        /// Input form of the rectangle: reference width and height, then left, top, right and
        /// bottom, all by value. Nothing here checks that left is below right or top below bottom.
        /// Each value must fit in a short, so a reference width of 40000 cannot be expressed.
        /// </summary>
        public virtual short PtzRectangleAbsolute(short nRefWidth, short nRefHeight, short nLeft, short nTop, short nRight, short nBottom)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PtzRectangleAbsolute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.PtzRectangleAbsolute(nRefWidth, nRefHeight, nLeft, nTop, nRight, nBottom);
            return returnValue;
        }
        
        /// <summary>
        /// Right-click notifications surface only through RaiseOnonRightClick, which passes plain
        /// EventArgs, so handlers receive no click position from this host.
        /// </summary>
        public virtual short SetOnRightClickEventStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnRightClickEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnRightClickEventStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// The attributes string is opaque here and is forwarded without parsing.
        /// </summary>
        public virtual short SetVideoStreamAttributes(string bstrAttributesString)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoStreamAttributes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetVideoStreamAttributes(bstrAttributesString);
            return returnValue;
        }
        
        /// <summary>
        /// Toggle for the package-changed notification. When such events arrive, their argument
        /// object reaches handlers unchanged through RaiseOnonLiveInformationStatePackageChanged.
        /// </summary>
        public virtual short SetOnLiveInformationStatePackageChangedEventStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnLiveInformationStatePackageChangedEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnLiveInformationStatePackageChangedEventStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// The number and name are forwarded together. Nothing here checks the number against
        /// GetPresetList results or rejects a duplicate name.
        /// </summary>
        public virtual short SetPreset(short iPresetNumber, string sPresetName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPreset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetPreset(iPresetNumber, sPresetName);
            return returnValue;
        }
        
        /// <summary>
        /// The return is only a short, so the list itself is not in the result. The only other
        /// channel this class offers for it is onPresetListReceived, raised through
        /// RaiseOnonPresetListReceived.
        /// </summary>
        public virtual short GetPresetList()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPresetList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.GetPresetList();
            return returnValue;
        }
        
        /// <summary>
        /// Flag forwarded for the preset-list notification. This host fires onPresetListReceived
        /// only when something calls its RaiseOn method.
        /// </summary>
        public virtual short SetOnPresetListReceivedEventStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnPresetListReceivedEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnPresetListReceivedEventStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Forwarded like the other event toggles. Subscribing a handler to
        /// onSetPresetResponseReceived does not send this flag, and sending the flag does not
        /// subscribe a handler; the two are unrelated in this class.
        /// </summary>
        public virtual short SetOnSetPresetResponseReceivedEventStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnSetPresetResponseReceivedEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnSetPresetResponseReceivedEventStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Same six-short layout as PtzRectangle, with the reference size first and the corners
        /// after. Each value must fit in a short, and no ordering between corners is checked.
        /// </summary>
        public virtual short SetExportDigitalZoomRectangle(short nRefWidth, short nRefHeight, short nLeft, short nTop, short nRight, short nBottom)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetExportDigitalZoomRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetExportDigitalZoomRectangle(nRefWidth, nRefHeight, nLeft, nTop, nRight, nBottom);
            return returnValue;
        }
        
        /// <summary>
        /// Like GetCurrentDisplayedImageAsBitmap, with bDigitalZoomAreaOnly inserted second.
        /// pImageData is a ref object, so whatever the control stores replaces the caller's
        /// variable. The time returns as a long and width, height and stride as shorts, so a stride
        /// above 32767 cannot be reported; for example, a 10000-pixel row at 4 bytes per pixel
        /// needs 40000.
        /// </summary>
        public virtual short GetCurrentDisplayedImageAsBitmap2(short nImageColorFormat, short bDigitalZoomAreaOnly, ref object pImageData, ref long pllImageMilliseconds, ref short pnImageWidth, ref short pnImageHeight, ref short pnImageStride)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentDisplayedImageAsBitmap2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.GetCurrentDisplayedImageAsBitmap2(nImageColorFormat, bDigitalZoomAreaOnly, ref pImageData, ref pllImageMilliseconds, ref pnImageWidth, ref pnImageHeight, ref pnImageStride);
            return returnValue;
        }
        
        /// <summary>
        /// Show flag for one named signal, whose clear call is
        /// ClearServerLostConnectionToCameraSignal. This class has no getter, so the current
        /// setting cannot be read back through it.
        /// </summary>
        public virtual short SetShowServerLostConnectionToCameraSignalStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowServerLostConnectionToCameraSignalStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetShowServerLostConnectionToCameraSignalStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Pairs by name with ClearServerDatabaseFailSignal. Setting and clearing are separate COM
        /// calls, with no ordering enforced here.
        /// </summary>
        public virtual short SetShowServerDatabaseFailSignalStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowServerDatabaseFailSignalStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetShowServerDatabaseFailSignalStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Pairs by name with ClearLiveFeedStoppedSignal. The flag is forwarded unchanged and its
        /// result returned unread.
        /// </summary>
        public virtual short SetShowLiveFeedStoppedSignalStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowLiveFeedStoppedSignalStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetShowLiveFeedStoppedSignalStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Pairs by name with ClearServerRunningOutOfDiskSpaceSignal. Like the other signal
        /// setters, it keeps no local copy of the flag.
        /// </summary>
        public virtual short SetShowServerRunningOutOfDiskSpaceSignalStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowServerRunningOutOfDiskSpaceSignalStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetShowServerRunningOutOfDiskSpaceSignalStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// No arguments. This call and the six specific Clear...Signal calls below are independent;
        /// this class neither sequences them nor records which signals were showing.
        /// </summary>
        public virtual short ClearAllSignals()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearAllSignals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.ClearAllSignals();
            return returnValue;
        }
        
        /// <summary>
        /// Clears one signal only, while ClearAllSignals is the broader call. The show flag sent
        /// with SetShowMotionOccurredSignalStatus is a separate call that this one does not touch
        /// from this side.
        /// </summary>
        public virtual short ClearMotionOccurredSignal()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearMotionOccurredSignal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.ClearMotionOccurredSignal();
            return returnValue;
        }
        
        /// <summary>
        /// Counterpart of SetShowEventOccurredSignalStatus. Clearing before or after changing that
        /// flag is allowed here, since nothing is tracked.
        /// </summary>
        public virtual short ClearEventOccurredSignal()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearEventOccurredSignal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.ClearEventOccurredSignal();
            return returnValue;
        }
        
        /// <summary>
        /// No arguments. The result is the control's short, returned unread.
        /// </summary>
        public virtual short ClearServerLostConnectionToCameraSignal()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearServerLostConnectionToCameraSignal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.ClearServerLostConnectionToCameraSignal();
            return returnValue;
        }
        
        /// <summary>
        /// Forwarded with no arguments. Calling it when no signal is showing is not prevented here.
        /// </summary>
        public virtual short ClearServerDatabaseFailSignal()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearServerDatabaseFailSignal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.ClearServerDatabaseFailSignal();
            return returnValue;
        }
        
        /// <summary>
        /// Same zero-argument forwarding. The exception for a missing control names
        /// ClearLiveFeedStoppedSignal, so the failing call can be identified.
        /// </summary>
        public virtual short ClearLiveFeedStoppedSignal()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearLiveFeedStoppedSignal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.ClearLiveFeedStoppedSignal();
            return returnValue;
        }
        
        /// <summary>
        /// Last of the six specific clears. Like the others, it only forwards and reports the
        /// control's status.
        /// </summary>
        public virtual short ClearServerRunningOutOfDiskSpaceSignal()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearServerRunningOutOfDiskSpaceSignal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.ClearServerRunningOutOfDiskSpaceSignal();
            return returnValue;
        }
        
        /// <summary>
        /// The XML travels as one string, and this class does not parse or validate it.
        /// ConnectUsingCameraConfigurationXml has a parameter of the same name and takes its own
        /// string rather than reading the one set here.
        /// </summary>
        public virtual short SetCameraConfigurationXml(string bstrCameraConfigurationXml)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCameraConfigurationXml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetCameraConfigurationXml(bstrCameraConfigurationXml);
            return returnValue;
        }
        
        /// <summary>
        /// Time in milliseconds as a double. Integers up to 2^53 (9007199254740992) are exact in a
        /// double, so a count such as 1700000000000 passes without rounding.
        /// </summary>
        public virtual short Playback(double nImageMilliseconds)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Playback", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Playback(nImageMilliseconds);
            return returnValue;
        }
        
        /// <summary>
        /// The mode is a short and the time a double, forwarded in that order. Which modes exist is
        /// not defined in this class.
        /// </summary>
        public virtual short SetPlaybackMode(short sPlaybackMode, double dPlayTime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPlaybackMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetPlaybackMode(sPlaybackMode, dPlayTime);
            return returnValue;
        }
        
        /// <summary>
        /// The speed is a float with about seven significant digits. For example, 0.1 is stored as
        /// about 0.100000001 and reaches the control that way.
        /// </summary>
        public virtual short SetSpeed(float fSpeed)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetSpeed(fSpeed);
            return returnValue;
        }
        
        /// <summary>
        /// Takes a double, like GoTo and Playback. All three are separate COM calls, and none is
        /// implemented in terms of another here.
        /// </summary>
        public virtual short SetGotoTime(double dGotoTime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGotoTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetGotoTime(dGotoTime);
            return returnValue;
        }
        
        /// <summary>
        /// No arguments. StartBrowse and StopBrowse are forwarded independently, so an unmatched
        /// stop is not caught here.
        /// </summary>
        public virtual short StartBrowse()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartBrowse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.StartBrowse();
            return returnValue;
        }
        
        /// <summary>
        /// Forwarded even if StartBrowse was never called, since this class tracks no browse state.
        /// </summary>
        public virtual short StopBrowse()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopBrowse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.StopBrowse();
            return returnValue;
        }
        
        /// <summary>
        /// The mode is a plain short with no enum here, so the accepted values are whatever the
        /// control defines.
        /// </summary>
        public virtual short SetClientMode(short sClientMode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClientMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetClientMode(sClientMode);
            return returnValue;
        }
        
        /// <summary>
        /// Toggle for the key-up notification, which surfaces on this host as onKeyUpEvent, not as
        /// Control.KeyUp.
        /// </summary>
        public virtual short SetOnKeyUpEvent(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnKeyUpEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnKeyUpEvent(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Directory and file name go as two separate strings. They are not combined with
        /// Path.Combine, and neither is checked for null or existence before the call.
        /// </summary>
        public virtual short SaveCurrentImage(string bstrPath, string bstrFilename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveCurrentImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SaveCurrentImage(bstrPath, bstrFilename);
            return returnValue;
        }
        
        /// <summary>
        /// Returns the time as a double, whereas the bitmap getters report it as a long through a
        /// ref argument. Converting between the two is exact for values below 2^53.
        /// </summary>
        public virtual double GetCurrentImageTimestamp()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentImageTimestamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnValue = this.ocx.GetCurrentImageTimestamp();
            return returnValue;
        }
        
        /// <summary>
        /// Returns a string rather than a status short. The call is synchronous, so the calling
        /// thread waits until the control returns it.
        /// </summary>
        public virtual string ShowJoystickSetupDialog(string bstrXmlSetup)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowJoystickSetupDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.ShowJoystickSetupDialog(bstrXmlSetup);
            return returnValue;
        }
        
        /// <summary>
        /// Its XML parameter has the same name as the one taken by ShowJoystickSetupDialog. Passing
        /// that dialog's returned string here is left to the caller, since the two calls are not
        /// linked in this class.
        /// </summary>
        public virtual short SetAllowJoystickControlledPtzStatus(short bEnable, string bstrXmlSetup)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAllowJoystickControlledPtzStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetAllowJoystickControlledPtzStatus(bEnable, bstrXmlSetup);
            return returnValue;
        }
        
        /// <summary>
        /// Flag forwarded unchanged. No image state is kept by this host.
        /// </summary>
        public virtual short SetImageSmoothingStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageSmoothingStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetImageSmoothingStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Credentials and configuration go through as plain strings, in that order, and are not
        /// stored in this host. Connect is the alternative that takes host, port and camera name
        /// separately.
        /// </summary>
        public virtual short ConnectUsingCameraConfigurationXml(string bstrUsername, string bstrPassword, string bstrCameraConfigurationXml)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectUsingCameraConfigurationXml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.ConnectUsingCameraConfigurationXml(bstrUsername, bstrPassword, bstrCameraConfigurationXml);
            return returnValue;
        }
        
        /// <summary>
        /// Toggle named for mouse-controlled PTZ notifications. The two events with matching names
        /// reach this host only through their own RaiseOn methods.
        /// </summary>
        public virtual short SetOnMouseControlledPtzEventStatus(short bEnabled)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnMouseControlledPtzEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnMouseControlledPtzEventStatus(bEnabled);
            return returnValue;
        }
        
        /// <summary>
        /// A separate flag from SetOnMouseControlledPtzEventStatus. This class never sets one from
        /// the other, so each must be sent explicitly.
        /// </summary>
        public virtual short SetSendMouseControlledPtzCommandsToServerStatus(short bEnabled)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSendMouseControlledPtzCommandsToServerStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetSendMouseControlledPtzCommandsToServerStatus(bEnabled);
            return returnValue;
        }
        
        /// <summary>
        /// Reads the value from the control on every call. Nothing is cached, so the result
        /// reflects SetIpixSplitMode only as far as the control applies it.
        /// </summary>
        public virtual short GetIpixSplitMode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIpixSplitMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.GetIpixSplitMode();
            return returnValue;
        }
        
        /// <summary>
        /// Scroll-wheel notifications reach handlers as onScrollWheel, with the control's argument
        /// object unchanged.
        /// </summary>
        public virtual short SetOnScrollWheelEventStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnScrollWheelEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnScrollWheelEventStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Unlike onRightClick, the matching event onMiddleButtonClick carries an argument object
        /// rather than plain EventArgs.
        /// </summary>
        public virtual short SetOnMiddleButtonClickEventStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnMiddleButtonClickEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnMiddleButtonClickEventStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Toggle for the recorded-image notification. onRecordedImageDisplayed and
        /// onLiveImageDisplayed are separate events with their own toggles.
        /// </summary>
        public virtual short SetOnRecordedImageDisplayedEventStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnRecordedImageDisplayedEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnRecordedImageDisplayedEventStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Width and height are shorts, passed in that order. Nothing here checks that they are
        /// positive.
        /// </summary>
        public virtual short SetGridSize(short nWidth, short nHeight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGridSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetGridSize(nWidth, nHeight);
            return returnValue;
        }
        
        /// <summary>
        /// Width and height are read by two separate calls. Reading both after SetGridSize gives
        /// the pair as the control reports it.
        /// </summary>
        public virtual short GetGridSizeWidth()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGridSizeWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.GetGridSizeWidth();
            return returnValue;
        }
        
        /// <summary>
        /// Partner to GetGridSizeWidth. Each read is a fresh call to the control, with no cached
        /// value.
        /// </summary>
        public virtual short GetGridSizeHeight()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGridSizeHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.GetGridSizeHeight();
            return returnValue;
        }
        
        /// <summary>
        /// Flag forwarded. This call and SetShowGridLinesStatus are separate, with no combined
        /// state in this class.
        /// </summary>
        public virtual short SetShowGridStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowGridStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetShowGridStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Forwarded unchanged; the short result is returned unread.
        /// </summary>
        public virtual short SetShowGridLinesStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowGridLinesStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetShowGridLinesStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Flag forwarded. Mask edits reach onGridMaskChanged handlers only when
        /// RaiseOnonGridMaskChanged is called.
        /// </summary>
        public virtual short SetAllowMouseControlledGridMaskSelectionStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAllowMouseControlledGridMaskSelectionStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetAllowMouseControlledGridMaskSelectionStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// The mask is an opaque string to this class. It is passed as given and can be read back
        /// with GetGridMask.
        /// </summary>
        public virtual short SetGridMask(string strMask)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGridMask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetGridMask(strMask);
            return returnValue;
        }
        
        /// <summary>
        /// Returns the control's current mask string on each call; nothing is cached here.
        /// </summary>
        public virtual string GetGridMask()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGridMask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetGridMask();
            return returnValue;
        }
        
        /// <summary>
        /// No arguments. A following GetGridMask call reads the resulting mask from the control.
        /// </summary>
        public virtual short InvertGridMask()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InvertGridMask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.InvertGridMask();
            return returnValue;
        }
        
        /// <summary>
        /// bSelect is forwarded as given. This class keeps no record of the selection mode.
        /// </summary>
        public virtual short SetMouseControlledGridMaskSelectionSelectStatus(short bSelect)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMouseControlledGridMaskSelectionSelectStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetMouseControlledGridMaskSelectionSelectStatus(bSelect);
            return returnValue;
        }
        
        /// <summary>
        /// Toggle for the mask-changed notification. It reaches handlers as plain EventArgs, so the
        /// mask must be fetched with GetGridMask.
        /// </summary>
        public virtual short SetOnGridMaskChangedEventStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnGridMaskChangedEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnGridMaskChangedEventStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Flag forwarded. It is separate from SetImageOverlay, which sends the overlay data
        /// itself.
        /// </summary>
        public virtual short SetShowImageOverlayStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowImageOverlayStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetShowImageOverlayStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// The size as two shorts, then the mask string, then bAutoDisableOnNavigation. All four
        /// are forwarded in order without checks.
        /// </summary>
        public virtual short SetImageOverlay(short nWidth, short nHeight, string strMask, short bAutoDisableOnNavigation)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetImageOverlay(nWidth, nHeight, strMask, bAutoDisableOnNavigation);
            return returnValue;
        }
        
        /// <summary>
        /// Pairs by name with ClearMotionOccurredSignal; the flag is forwarded unchanged.
        /// </summary>
        public virtual short SetShowMotionOccurredSignalStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowMotionOccurredSignalStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetShowMotionOccurredSignalStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Pairs by name with ClearEventOccurredSignal; no local copy of the flag is kept.
        /// </summary>
        public virtual short SetShowEventOccurredSignalStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowEventOccurredSignalStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetShowEventOccurredSignalStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Flag forwarded. This host does nothing itself to stop or resume painting, so any effect
        /// comes from the control.
        /// </summary>
        public virtual short SetDisplayUpdateStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDisplayUpdateStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetDisplayUpdateStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Toggle for the live-image notification, which reaches handlers through
        /// RaiseOnonLiveImageDisplayed with the control's argument object.
        /// </summary>
        public virtual short SetOnLiveImageDisplayedEventStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnLiveImageDisplayedEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnLiveImageDisplayedEventStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// pImageData is a ref object that the control fills, replacing the caller's variable. The
        /// timestamp comes back as a long, and the dimensions and stride as shorts. Every ref
        /// variable needs an assigned value before the call.
        /// </summary>
        public virtual short GetCurrentDisplayedImageAsBitmap(short nImageColorFormat, ref object pImageData, ref long pllImageMilliseconds, ref short pnImageWidth, ref short pnImageHeight, ref short pnImageStride)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentDisplayedImageAsBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.GetCurrentDisplayedImageAsBitmap(nImageColorFormat, ref pImageData, ref pllImageMilliseconds, ref pnImageWidth, ref pnImageHeight, ref pnImageStride);
            return returnValue;
        }
        
        /// <summary>
        /// Flag forwarded unchanged. The scale factors are set by the separate
        /// SetImageAspectRatioScaleFactor call.
        /// </summary>
        public virtual short SetMaintainImageAspectRatioStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMaintainImageAspectRatioStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetMaintainImageAspectRatioStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Two doubles, width factor first. Nothing here checks that either is positive or
        /// non-zero.
        /// </summary>
        public virtual short SetImageAspectRatioScaleFactor(double dWidthScaleFactor, double dHeightScaleFactor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageAspectRatioScaleFactor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetImageAspectRatioScaleFactor(dWidthScaleFactor, dHeightScaleFactor);
            return returnValue;
        }

        /// <summary>
        /// One of the few void methods: there is no status to inspect, so the missing-control
        /// exception is the only failure this class reports. All three arguments are shorts.
        /// </summary>
        public virtual void SetAviFormat(short iWidth, short iHeight, short iDepth)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAviFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAviFormat(iWidth, iHeight, iDepth);
        }
        
        /// <summary>
        /// Start and end times as doubles, then the output path and the timestamp flag. Nothing
        /// checks that start precedes end. This class also has onExportProgress, onExportCompleted
        /// and GetExportError, but does not tie them to this call itself.
        /// </summary>
        public virtual short ExportJpeg(double nStartTime, double nEndTime, string sOutPath, short bIncludeTimeStamp)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportJpeg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.ExportJpeg(nStartTime, nEndTime, sOutPath, bIncludeTimeStamp);
            return returnValue;
        }
        
        /// <summary>
        /// Start and stop times as doubles. The short result holds no alarm data; onAlarmsReceived
        /// is this host's event with the matching name.
        /// </summary>
        public virtual short GetAlarms(double nStartMilliseconds, double nStopMilliseconds)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAlarms", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.GetAlarms(nStartMilliseconds, nStopMilliseconds);
            return returnValue;
        }
        
        /// <summary>
        /// Returns the control's error string on each call; nothing is stored here between exports.
        /// </summary>
        public virtual string GetExportError()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExportError", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetExportError();
            return returnValue;
        }
        
        /// <summary>
        /// Toggle for the AVI-info notification, which is delivered on this host as
        /// onAviInfoReceived.
        /// </summary>
        public virtual short SetOnAviInfoReceivedEventStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnAviInfoReceivedEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnAviInfoReceivedEventStatus(bEnable);
            return returnValue;
        }

        /// <summary>
        /// The millisecond range is given as two doubles. The result is only a short, so the
        /// information itself is not in the return value.
        /// </summary>
        public virtual short GetAviInfo(double nStartMilliseconds, double nStopMilliseconds)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAviInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.GetAviInfo(nStartMilliseconds, nStopMilliseconds);
            return returnValue;
        }
        
        /// <summary>
        /// First of eight directional PTZ calls below. Each takes no arguments and forwards one
        /// call, so no step size or duration is passed from this class.
        /// </summary>
        public virtual short PtzLeft()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PtzLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.PtzLeft();
            return returnValue;
        }
        
        /// <summary>
        /// No arguments. If this host is not attached, the exception text names PtzRight.
        /// </summary>
        public virtual short PtzRight()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PtzRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.PtzRight();
            return returnValue;
        }
        
        /// <summary>
        /// Forwarded as a single call. Repeated calls are neither throttled nor merged here.
        /// </summary>
        public virtual short PtzUp()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PtzUp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.PtzUp();
            return returnValue;
        }
        
        /// <summary>
        /// Same zero-argument pattern. Its short result is returned without interpretation.
        /// </summary>
        public virtual short PtzDown()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PtzDown", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.PtzDown();
            return returnValue;
        }
        
        /// <summary>
        /// A diagonal move is its own COM call; it is not composed here from PtzUp and PtzLeft.
        /// </summary>
        public virtual short PtzUpLeft()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PtzUpLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.PtzUpLeft();
            return returnValue;
        }
        
        /// <summary>
        /// Separate diagonal call, forwarded like the others.
        /// </summary>
        public virtual short PtzDownLeft()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PtzDownLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.PtzDownLeft();
            return returnValue;
        }
        
        /// <summary>
        /// Separate diagonal call. Nothing here checks connection state first, so that is left to
        /// the control's return value.
        /// </summary>
        public virtual short PtzUpRight()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PtzUpRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.PtzUpRight();
            return returnValue;
        }
        
        /// <summary>
        /// Last of the eight directional calls; like the rest, it only forwards.
        /// </summary>
        public virtual short PtzDownRight()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PtzDownRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.PtzDownRight();
            return returnValue;
        }
        
        /// <summary>
        /// No arguments, and no home position is defined in this class.
        /// </summary>
        public virtual short PtzHome()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PtzHome", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.PtzHome();
            return returnValue;
        }
        
        /// <summary>
        /// Zoom is a call pair separate from the eight directional moves, and each call is
        /// forwarded once.
        /// </summary>
        public virtual short PtzZoomIn()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PtzZoomIn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.PtzZoomIn();
            return returnValue;
        }
        
        /// <summary>
        /// Counterpart to PtzZoomIn. Neither call takes an amount.
        /// </summary>
        public virtual short PtzZoomOut()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PtzZoomOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.PtzZoomOut();
            return returnValue;
        }
        
        /// <summary>
        /// Selects a preset by name, while SetPreset stores one by number and name. No lookup
        /// between the two is done here.
        /// </summary>
        public virtual short PtzPreset(string bstrPresetName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PtzPreset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.PtzPreset(bstrPresetName);
            return returnValue;
        }
        
        /// <summary>
        /// The output name is forwarded as given, with no check that it exists.
        /// </summary>
        public virtual short TriggerOutput(string bstrOutputName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TriggerOutput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.TriggerOutput(bstrOutputName);
            return returnValue;
        }
        
        /// <summary>
        /// The centre time and the span are doubles, with a short count between them, in that
        /// order. A count above 32767 cannot be expressed.
        /// </summary>
        public virtual short GetAlarmsAround(double nMilliseconds, short nNumAlarms, double nMilliSpan)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAlarmsAround", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.GetAlarmsAround(nMilliseconds, nNumAlarms, nMilliSpan);
            return returnValue;
        }
        
        /// <summary>
        /// Flag forwarded. This host does no reconnecting of its own.
        /// </summary>
        public virtual short SetAutoReconnectStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAutoReconnectStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetAutoReconnectStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Toggle for the alarm notification. Alarm data reaches handlers only through
        /// onAlarmsReceived.
        /// </summary>
        public virtual short SetOnAlarmsReceivedEventStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnAlarmsReceivedEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnAlarmsReceivedEventStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// The text id is a plain short here, unlike EnableOverlayedText, which uses the
        /// OverlayedTextIds enum. This class makes no mapping between the two.
        /// </summary>
        public virtual short ReplaceTextString(short nTextId, string bstrTextString)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReplaceTextString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.ReplaceTextString(nTextId, bstrTextString);
            return returnValue;
        }
        
        /// <summary>
        /// The quality is a short, with no range check here.
        /// </summary>
        public virtual short SetImageQuality(short nImageQuality)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetImageQuality(nImageQuality);
            return returnValue;
        }

        /// <summary>
        /// The split mode is a short; GetIpixSplitMode reads the value back from the control.
        /// </summary>
        public virtual short SetIpixSplitMode(short nSplitMode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIpixSplitMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetIpixSplitMode(nSplitMode);
            return returnValue;
        }
        
        /// <summary>
        /// The view index is a short. The angle returns as a float and is read afresh on each call.
        /// </summary>
        public virtual float GetIpixViewpointPan(short nSplitViewIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIpixViewpointPan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float returnValue = this.ocx.GetIpixViewpointPan(nSplitViewIndex);
            return returnValue;
        }
        
        /// <summary>
        /// Takes the same index argument as the pan getter under a different parameter name, and
        /// forwards it unchanged.
        /// </summary>
        public virtual float GetIpixViewpointTilt(short nSpiltModeViewIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIpixViewpointTilt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float returnValue = this.ocx.GetIpixViewpointTilt(nSpiltModeViewIndex);
            return returnValue;
        }
        
        /// <summary>
        /// Third reading for the same index. Pan, tilt and zoom are separate calls, so they are
        /// taken at slightly different moments.
        /// </summary>
        public virtual float GetIpixViewpointZoom(short nSpiltModeViewIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIpixViewpointZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float returnValue = this.ocx.GetIpixViewpointZoom(nSpiltModeViewIndex);
            return returnValue;
        }
        
        /// <summary>
        /// The index first, then pan, tilt and zoom as floats, matching the order of the three
        /// getters above.
        /// </summary>
        public virtual short SetIpixViewpoint(short nSpiltModeViewIndex, float fPan, float fTilt, float fZoom)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIpixViewpoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetIpixViewpoint(nSpiltModeViewIndex, fPan, fTilt, fZoom);
            return returnValue;
        }
        
        /// <summary>
        /// Separate from SetOnMouseControlledPtzEventStatus and
        /// SetSendMouseControlledPtzCommandsToServerStatus; each flag is sent by its own call.
        /// </summary>
        public virtual short SetAllowMouseControlledPtzStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAllowMouseControlledPtzStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetAllowMouseControlledPtzStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Reference size first, then the centre point and zoom, all shorts. Nothing checks that
        /// the centre lies inside the reference size.
        /// </summary>
        public virtual short PtzCenter(short nRefWidth, short nRefHeight, short nCenterX, short nCenterY, short nZoom)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PtzCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.PtzCenter(nRefWidth, nRefHeight, nCenterX, nCenterY, nZoom);
            return returnValue;
        }
        
        /// <summary>
        /// The corners follow the reference size. A reversed rectangle is not rejected here.
        /// </summary>
        public virtual short PtzRectangle(short nRefWidth, short nRefHeight, short nLeft, short nTop, short nRight, short nBottom)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PtzRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.PtzRectangle(nRefWidth, nRefHeight, nLeft, nTop, nRight, nBottom);
            return returnValue;
        }
        
        /// <summary>
        /// Also reached through the delegate registered in the constructor. Before attachment it
        /// throws, like every other forwarding method.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// No arguments. Nothing here enforces calling it before Connect or any other method.
        /// </summary>
        public virtual short Init()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Init", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Init();
            return returnValue;
        }
        
        /// <summary>
        /// The port is a short, so 80 or 8080 fit but 65535 does not; an unchecked cast of 65535
        /// gives -1. The four strings are forwarded as given.
        /// </summary>
        public virtual short Connect(string bstrUsername, string bstrPassword, string bstrEngineHostname, short nEnginePort, string bstrCameraName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Connect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Connect(bstrUsername, bstrPassword, bstrEngineHostname, nEnginePort, bstrCameraName);
            return returnValue;
        }
        
        /// <summary>
        /// Void, so there is no status. The sink stays connected and ocx stays set after this call.
        /// </summary>
        public virtual void Disconnect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Disconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Disconnect();
        }
        
        /// <summary>
        /// The status is read from the control each time and is not cached.
        /// </summary>
        public virtual short GetConnectionStatus()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetConnectionStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.GetConnectionStatus();
            return returnValue;
        }
        
        /// <summary>
        /// Millisecond time as a double, exact for integer values up to 2^53.
        /// </summary>
        public virtual short GoTo(double nImageMilliseconds)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GoTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.GoTo(nImageMilliseconds);
            return returnValue;
        }
        
        /// <summary>
        /// Returns the control's error text. This host stores no error of its own.
        /// </summary>
        public virtual string GetConnectError()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetConnectError", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetConnectError();
            return returnValue;
        }
        
        /// <summary>
        /// No arguments; the short result is returned unread.
        /// </summary>
        public virtual short Next()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Next", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Next();
            return returnValue;
        }
        
        /// <summary>
        /// Mirror of Next. This class keeps no position, so navigation state lives in the control.
        /// </summary>
        public virtual short Previous()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Previous", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Previous();
            return returnValue;
        }
        
        /// <summary>
        /// A separate call from Next, with no position bookkeeping here.
        /// </summary>
        public virtual short NextSequence()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NextSequence", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.NextSequence();
            return returnValue;
        }
        
        /// <summary>
        /// Mirror of NextSequence, forwarded the same way.
        /// </summary>
        public virtual short PreviousSequence()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreviousSequence", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.PreviousSequence();
            return returnValue;
        }
        
        /// <summary>
        /// No arguments and no time value is returned here; GetCurrentImageTimestamp is the call
        /// that reads one.
        /// </summary>
        public virtual short Begin()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Begin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Begin();
            return returnValue;
        }
        
        /// <summary>
        /// Counterpart of Begin, forwarded the same way.
        /// </summary>
        public virtual short End()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("End", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.End();
            return returnValue;
        }
        
        /// <summary>
        /// Toggle for the click notification. onClick, the designer's default event, fires only
        /// through RaiseOnonClick.
        /// </summary>
        public virtual short SetOnClickEventStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnClickEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnClickEventStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Toggle for the double-click notification, which is raised on this host as onDoubleClick.
        /// </summary>
        public virtual short SetOnDoubleClickEventStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnDoubleClickEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnDoubleClickEventStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Toggle for the image-received notification, whose argument object passes to handlers
        /// unchanged.
        /// </summary>
        public virtual short SetOnImageReceivedEventStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnImageReceivedEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnImageReceivedEventStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Forwards to the control's Close only. It does not dispose this host, detach the sink or
        /// clear ocx, so later calls still go to the same control object.
        /// </summary>
        public virtual void Close()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Close", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Close();
        }
        
        /// <summary>
        /// Four shorts: the overall flag, then the camera-name, timestamp and live-indicator flags,
        /// in that order. Since all four are shorts, a misordered call still compiles.
        /// </summary>
        public virtual short SetShowImageHeaderStatus(short bEnable, short bDisplayCameraName, short bDisplayImageTimestamp, short bDisplayLiveIndicator)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowImageHeaderStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetShowImageHeaderStatus(bEnable, bDisplayCameraName, bDisplayImageTimestamp, bDisplayLiveIndicator);
            return returnValue;
        }
        
        /// <summary>
        /// Flag forwarded unchanged.
        /// </summary>
        public virtual short SetShowFrameRateStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowFrameRateStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetShowFrameRateStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Flag forwarded. This class has no Clear method for this signal.
        /// </summary>
        public virtual short SetShowNewImageSignalStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowNewImageSignalStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetShowNewImageSignalStatus(bEnable);
            return returnValue;
        }

        /// <summary>
        /// Toggle for the connect-response notification, raised on this host as
        /// onConnectResponseReceived. Connect's own return is only a short.
        /// </summary>
        public virtual short SetOnConnectResponseReceivedEventStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnConnectResponseReceivedEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnConnectResponseReceivedEventStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Flag forwarded. This host does not change its focus or appearance itself.
        /// </summary>
        public virtual short SetSelectedStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectedStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetSelectedStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// No arguments. It pairs with LiveStop, and no live state is kept here.
        /// </summary>
        public virtual short LiveStart()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LiveStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.LiveStart();
            return returnValue;
        }
        
        /// <summary>
        /// Forwarded even if LiveStart was not called, since nothing is tracked here.
        /// </summary>
        public virtual short LiveStop()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LiveStop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.LiveStop();
            return returnValue;
        }
        
        /// <summary>
        /// Flag forwarded. This signal has no Clear method in this class.
        /// </summary>
        public virtual short SetShowNoRecordedImageSignalStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowNoRecordedImageSignalStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetShowNoRecordedImageSignalStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Toggle for the lost-connection notification, which reaches handlers as plain EventArgs.
        /// </summary>
        public virtual short SetOnConnectionLostEventStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnConnectionLostEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnConnectionLostEventStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// The count is read from the control on each call. GetCodecName does not check its index
        /// against it.
        /// </summary>
        public virtual short GetCodecCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCodecCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.GetCodecCount();
            return returnValue;
        }
        
        /// <summary>
        /// The index is forwarded with no bounds check here, so an index outside the range given by
        /// GetCodecCount reaches the control as given.
        /// </summary>
        public virtual string GetCodecName(short nCodecIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCodecName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetCodecName(nCodecIndex);
            return returnValue;
        }
        
        /// <summary>
        /// Toggle for the export-completed notification, which is raised on this host as
        /// onExportCompleted.
        /// </summary>
        public virtual short SetOnExportCompletedEventStatus(short bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnExportCompletedEventStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SetOnExportCompletedEventStatus(bEnable);
            return returnValue;
        }
        
        /// <summary>
        /// Seven arguments, in order: start and end times as doubles, path, file name, codec name,
        /// frame rate as a short, and the timestamp flag. Nothing here checks that the codec name
        /// came from GetCodecName or GetRelevantCodecName.
        /// </summary>
        public virtual short ExportAvi(double nStartTime, double nEndTime, string bstrPath, string bstrFilename, string bstrCodecName, short nFrameRate, short bIncludeTimeStamp)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportAvi", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.ExportAvi(nStartTime, nEndTime, bstrPath, bstrFilename, bstrCodecName, nFrameRate, bIncludeTimeStamp);
            return returnValue;
        }
        
        /// <summary>
        /// The count is read afresh from the control, separately from GetCodecCount.
        /// </summary>
        public virtual short GetRelevantCodecsCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRelevantCodecsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.GetRelevantCodecsCount();
            return returnValue;
        }
        
        /// <summary>
        /// The index i is forwarded with no bounds check against GetRelevantCodecsCount.
        /// </summary>
        public virtual string GetRelevantCodecName(short i)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRelevantCodecName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetRelevantCodecName(i);
            return returnValue;
        }
        #endregion
        
        /// <summary>
        /// Uses ocx, so it relies on AttachInterfaces having stored the control first. Any
        /// exception is swallowed; in that case methods can still be called if ocx is set, but no
        /// event connection exists.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // Created before the cookie and given this host. If the cookie constructor then
                // throws, this field still holds the new sink.
                this.eventMulticaster = new AxImageViewerEventMulticaster(this);
                // Subscribes the sink to the control's _DImageViewerEvents connection point. The
                // returned cookie is kept so DetachSink can undo exactly this subscription.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DImageViewerEvents));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Any exception from Disconnect is swallowed so teardown continues. That includes one
        /// raised because the cookie was left null when CreateSink failed.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Ends the subscription made in CreateSink. eventMulticaster is not cleared here.
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the COM object exists. The cast to _DImageViewer here is what
        /// every forwarding method relies on.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If GetOcx returns an object lacking this interface, the cast throws and the
                // catch leaves ocx as it was, so later calls throw InvalidActiveXStateException. A
                // null from GetOcx casts to null without throwing.
                this.ocx = ((VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewer)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Pattern shared by all RaiseOn methods: they are internal, so only this assembly can call
        /// them, and with no subscribers the call does nothing instead of throwing. Sender and
        /// arguments pass through unchanged, so handlers see whatever the caller supplies as
        /// sender.
        /// </summary>
        internal void RaiseOnonClick(object sender, System.EventArgs e)
        {
            if ((this.onClick != null))
            {
                this.onClick(sender, e);
            }
        }
        
        /// <summary>
        /// Same null check; with no handler, the double-click is dropped without error.
        /// </summary>
        internal void RaiseOnonDoubleClick(object sender, System.EventArgs e)
        {
            if ((this.onDoubleClick != null))
            {
                this.onDoubleClick(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the image-received argument object on untouched. Handlers run on the calling
        /// thread.
        /// </summary>
        internal void RaiseOnonImageReceived(object sender, _DImageViewerEvents_onImageReceivedEvent e)
        {
            if ((this.onImageReceived != null))
            {
                this.onImageReceived(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the connect-response argument object as received; with no subscriber, nothing
        /// happens.
        /// </summary>
        internal void RaiseOnonConnectResponseReceived(object sender, _DImageViewerEvents_onConnectResponseReceivedEvent e)
        {
            if ((this.onConnectResponseReceived != null))
            {
                this.onConnectResponseReceived(sender, e);
            }
        }
        
        /// <summary>
        /// Plain EventArgs pass through, so handlers get no detail beyond the notification itself.
        /// </summary>
        internal void RaiseOnonConnectionLost(object sender, System.EventArgs e)
        {
            if ((this.onConnectionLost != null))
            {
                this.onConnectionLost(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the export-completed argument object to every subscribed handler, in subscription
        /// order.
        /// </summary>
        internal void RaiseOnonExportCompleted(object sender, _DImageViewerEvents_onExportCompletedEvent e)
        {
            if ((this.onExportCompleted != null))
            {
                this.onExportCompleted(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the alarm argument object unchanged; this class keeps no copy of it.
        /// </summary>
        internal void RaiseOnonAlarmsReceived(object sender, _DImageViewerEvents_onAlarmsReceivedEvent e)
        {
            if ((this.onAlarmsReceived != null))
            {
                this.onAlarmsReceived(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the AVI-info argument object; with no handler, it is discarded.
        /// </summary>
        internal void RaiseOnonAviInfoReceived(object sender, _DImageViewerEvents_onAviInfoReceivedEvent e)
        {
            if ((this.onAviInfoReceived != null))
            {
                this.onAviInfoReceived(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the centre event with its argument object untouched.
        /// </summary>
        internal void RaiseOnonMouseControlledPtzCenter(object sender, _DImageViewerEvents_onMouseControlledPtzCenterEvent e)
        {
            if ((this.onMouseControlledPtzCenter != null))
            {
                this.onMouseControlledPtzCenter(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the rectangle event with its argument object untouched.
        /// </summary>
        internal void RaiseOnonMouseControlledPtzRectangle(object sender, _DImageViewerEvents_onMouseControlledPtzRectangleEvent e)
        {
            if ((this.onMouseControlledPtzRectangle != null))
            {
                this.onMouseControlledPtzRectangle(sender, e);
            }
        }
        
        /// <summary>
        /// Scroll-wheel arguments pass through as received.
        /// </summary>
        internal void RaiseOnonScrollWheel(object sender, _DImageViewerEvents_onScrollWheelEvent e)
        {
            if ((this.onScrollWheel != null))
            {
                this.onScrollWheel(sender, e);
            }
        }
        
        /// <summary>
        /// Middle-click arguments pass through as received; with no subscriber, the call is a
        /// no-op.
        /// </summary>
        internal void RaiseOnonMiddleButtonClick(object sender, _DImageViewerEvents_onMiddleButtonClickEvent e)
        {
            if ((this.onMiddleButtonClick != null))
            {
                this.onMiddleButtonClick(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the recorded-image argument object; nothing is cached here.
        /// </summary>
        internal void RaiseOnonRecordedImageDisplayed(object sender, _DImageViewerEvents_onRecordedImageDisplayedEvent e)
        {
            if ((this.onRecordedImageDisplayed != null))
            {
                this.onRecordedImageDisplayed(sender, e);
            }
        }
        
        /// <summary>
        /// Plain EventArgs, so handlers read the changed mask with GetGridMask.
        /// </summary>
        internal void RaiseOnonGridMaskChanged(object sender, System.EventArgs e)
        {
            if ((this.onGridMaskChanged != null))
            {
                this.onGridMaskChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the live-image argument object to handlers on the calling thread.
        /// </summary>
        internal void RaiseOnonLiveImageDisplayed(object sender, _DImageViewerEvents_onLiveImageDisplayedEvent e)
        {
            if ((this.onLiveImageDisplayed != null))
            {
                this.onLiveImageDisplayed(sender, e);
            }
        }
        
        /// <summary>
        /// Plain EventArgs only; no position or button data reaches handlers.
        /// </summary>
        internal void RaiseOnonRightClick(object sender, System.EventArgs e)
        {
            if ((this.onRightClick != null))
            {
                this.onRightClick(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the package-changed argument object unchanged.
        /// </summary>
        internal void RaiseOnonLiveInformationStatePackageChanged(object sender, _DImageViewerEvents_onLiveInformationStatePackageChangedEvent e)
        {
            if ((this.onLiveInformationStatePackageChanged != null))
            {
                this.onLiveInformationStatePackageChanged(sender, e);
            }
        }
        
        /// <summary>
        /// The only path by which onPresetListReceived fires; the argument object passes through as
        /// given.
        /// </summary>
        internal void RaiseOnonPresetListReceived(object sender, _DImageViewerEvents_onPresetListReceivedEvent e)
        {
            if ((this.onPresetListReceived != null))
            {
                this.onPresetListReceived(sender, e);
            }
        }
        
        /// <summary>
        /// The only path by which onSetPresetResponseReceived fires.
        /// </summary>
        internal void RaiseOnonSetPresetResponseReceived(object sender, _DImageViewerEvents_onSetPresetResponseReceivedEvent e)
        {
            if ((this.onSetPresetResponseReceived != null))
            {
                this.onSetPresetResponseReceived(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards each progress argument object; a handler exception propagates back to the
        /// caller of this method.
        /// </summary>
        internal void RaiseOnonExportProgress(object sender, _DImageViewerEvents_onExportProgressEvent e)
        {
            if ((this.onExportProgress != null))
            {
                this.onExportProgress(sender, e);
            }
        }
        
        /// <summary>
        /// The only path by which onKeyUpEvent fires on this host.
        /// </summary>
        internal void RaiseOnonKeyUpEvent(object sender, _DImageViewerEvents_onKeyUpEventEvent e)
        {
            if ((this.onKeyUpEvent != null))
            {
                this.onKeyUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the multicast statistics argument object unchanged.
        /// </summary>
        internal void RaiseOnonMulticastStatsEvent(object sender, _DImageViewerEvents_onMulticastStatsEventEvent e)
        {
            if ((this.onMulticastStatsEvent != null))
            {
                this.onMulticastStatsEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Plain EventArgs for hover; this is separate from Control.MouseHover.
        /// </summary>
        internal void RaiseOnonMouseHover(object sender, System.EventArgs e)
        {
            if ((this.onMouseHover != null))
            {
                this.onMouseHover(sender, e);
            }
        }
        
        /// <summary>
        /// Plain EventArgs for leave; this is separate from Control.MouseLeave.
        /// </summary>
        internal void RaiseOnonMouseLeave(object sender, System.EventArgs e)
        {
            if ((this.onMouseLeave != null))
            {
                this.onMouseLeave(sender, e);
            }
        }
        
        /// <summary>
        /// Plain EventArgs for move; this is separate from Control.MouseMove and runs handlers on
        /// the calling thread.
        /// </summary>
        internal void RaiseOnonMouseMove(object sender, System.EventArgs e)
        {
            if ((this.onMouseMove != null))
            {
                this.onMouseMove(sender, e);
            }
        }
    }
}
