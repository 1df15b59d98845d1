/*
 * Declares the 27 events a .NET caller subscribes to for the viewer's _DImageViewerEvents source
 * interface, each typed by its own delegate. The ComEventInterface attribute pairs that source
 * interface with _DImageViewerEvents_EventProvider. ViewerControlStandIn.CreateEventProvider reads
 * the provider type from this attribute and constructs it with the control, which is how the
 * example and the tests get an object implementing these events. ComVisible(false) keeps the
 * interface itself out of COM.
 */
namespace VideoOS.RemoteViewer.ImageViewerActiveXDotNet
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of _DImageViewerEvents, one per method and typed by its delegate. Adding a
    /// handler to one makes the runtime create _DImageViewerEvents_EventProvider for the control
    /// and call its add method.
    /// </summary>
    [ComEventInterface(typeof(_DImageViewerEvents), typeof(_DImageViewerEvents_EventProvider))]
    [ComVisible(false)]
    public interface _DImageViewerEvents_Event
    {
        event _DImageViewerEvents_onClickEventHandler onClick;
        event _DImageViewerEvents_onDoubleClickEventHandler onDoubleClick;
        /// <summary>
        /// The argument arrives as a string, and the tests see "1" and "2" reach the handler
        /// unchanged, so it is not parsed on the way.
        /// </summary>
        event _DImageViewerEvents_onImageReceivedEventHandler onImageReceived;
        event _DImageViewerEvents_onConnectResponseReceivedEventHandler onConnectResponseReceived;
        event _DImageViewerEvents_onConnectionLostEventHandler onConnectionLost;
        event _DImageViewerEvents_onExportCompletedEventHandler onExportCompleted;
        event _DImageViewerEvents_onAlarmsReceivedEventHandler onAlarmsReceived;
        /// <summary>
        /// Handlers receive the four values in declaration order: raising 25, 640, 480, 24 gives
        /// rate 25, width 640, height 480 and depth 24.
        /// </summary>
        event _DImageViewerEvents_onAviInfoReceivedEventHandler onAviInfoReceived;
        event _DImageViewerEvents_onMouseControlledPtzCenterEventHandler onMouseControlledPtzCenter;
        event _DImageViewerEvents_onMouseControlledPtzRectangleEventHandler onMouseControlledPtzRectangle;
        event _DImageViewerEvents_onScrollWheelEventHandler onScrollWheel;
        event _DImageViewerEvents_onMiddleButtonClickEventHandler onMiddleButtonClick;
        /// <summary>
        /// A null middle argument reaches the handler as null, as the test that raises "1000",
        /// null, "3000" shows.
        /// </summary>
        event _DImageViewerEvents_onRecordedImageDisplayedEventHandler onRecordedImageDisplayed;
        event _DImageViewerEvents_onGridMaskChangedEventHandler onGridMaskChanged;
        event _DImageViewerEvents_onLiveImageDisplayedEventHandler onLiveImageDisplayed;
        event _DImageViewerEvents_onRightClickEventHandler onRightClick;
        event _DImageViewerEvents_onLiveInformationStatePackageChangedEventHandler onLiveInformationStatePackageChanged;
        event _DImageViewerEvents_onPresetListReceivedEventHandler onPresetListReceived;
        event _DImageViewerEvents_onSetPresetResponseReceivedEventHandler onSetPresetResponseReceived;
        event _DImageViewerEvents_onExportProgressEventHandler onExportProgress;
        event _DImageViewerEvents_onKeyUpEventEventHandler onKeyUpEvent;
        event _DImageViewerEvents_onMulticastStatsEventEventHandler onMulticastStatsEvent;
        event _DImageViewerEvents_onMouseHoverEventHandler onMouseHover;
        event _DImageViewerEvents_onMouseLeaveEventHandler onMouseLeave;
        event _DImageViewerEvents_onMouseMoveEventHandler onMouseMove;
        event _DImageViewerEvents_onVirtualJoystickMoveEventHandler onVirtualJoystickMove;
        event _DImageViewerEvents_onClickInHeaderEventHandler onClickInHeader;
    }
}
