/*
 * Receives events raised through the _DImageViewerEvents interface and hands each one to managed
 * code. The class keeps one public delegate field per event. Each interface method checks its
 * field and, if a handler is set, calls it with the arguments unchanged. If no handler is set, the
 * method returns and the event is dropped. Handlers are attached by assigning these fields after
 * an instance is created through the internal constructor, and the integer m_dwCookie is the only
 * other state.
 */
namespace VideoOS.RemoteViewer.ImageViewerActiveXDotNet
{
    /// <summary>
    /// FHidden marks the type as hidden in the type library, so object browsers do not list it.
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// reach this object only through the interfaces it implements, here _DImageViewerEvents.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DImageViewerEvents_SinkHelper :
        global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents
    {
        /// <summary>
        /// Each field holds the handler for one event and is read again on every call of the
        /// matching method. Because it is a plain field and not an event, assigning to it replaces
        /// whatever handler was there. To keep several handlers, combine them on the field with +=
        /// or Delegate.Combine. Setting a field back to null stops that event from reaching managed
        /// code.
        /// </summary>
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onClickEventHandler m_onClickDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onDoubleClickEventHandler m_onDoubleClickDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onImageReceivedEventHandler m_onImageReceivedDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onConnectResponseReceivedEventHandler m_onConnectResponseReceivedDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onConnectionLostEventHandler m_onConnectionLostDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onExportCompletedEventHandler m_onExportCompletedDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onAlarmsReceivedEventHandler m_onAlarmsReceivedDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onAviInfoReceivedEventHandler m_onAviInfoReceivedDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onMouseControlledPtzCenterEventHandler m_onMouseControlledPtzCenterDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onMouseControlledPtzRectangleEventHandler m_onMouseControlledPtzRectangleDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onScrollWheelEventHandler m_onScrollWheelDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onMiddleButtonClickEventHandler m_onMiddleButtonClickDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onRecordedImageDisplayedEventHandler m_onRecordedImageDisplayedDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onGridMaskChangedEventHandler m_onGridMaskChangedDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onLiveImageDisplayedEventHandler m_onLiveImageDisplayedDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onRightClickEventHandler m_onRightClickDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onLiveInformationStatePackageChangedEventHandler m_onLiveInformationStatePackageChangedDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onPresetListReceivedEventHandler m_onPresetListReceivedDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onSetPresetResponseReceivedEventHandler m_onSetPresetResponseReceivedDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onExportProgressEventHandler m_onExportProgressDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onKeyUpEventEventHandler m_onKeyUpEventDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onMulticastStatsEventEventHandler m_onMulticastStatsEventDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onMouseHoverEventHandler m_onMouseHoverDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onMouseLeaveEventHandler m_onMouseLeaveDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onMouseMoveEventHandler m_onMouseMoveDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onVirtualJoystickMoveEventHandler m_onVirtualJoystickMoveDelegate;
        public global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onClickInHeaderEventHandler m_onClickInHeaderDelegate;

        /// <summary>
        /// Starts at zero from the constructor, and the forwarding of events in this class does not
        /// depend on its value.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Parameterless events follow this shape. With a null field the call returns without
        /// effect, so an event raised before a handler is assigned is lost, not queued. An
        /// exception thrown by the handler propagates out of this method to its caller.
        /// </summary>
        public void onClick()
        {
            if (this.m_onClickDelegate != null)
            {
                this.m_onClickDelegate();
                return;
            }
        }

        public void onDoubleClick()
        {
            if (this.m_onDoubleClickDelegate != null)
            {
                this.m_onDoubleClickDelegate();
                return;
            }
        }

        /// <summary>
        /// The millisecond value arrives as a string and is passed through without parsing. A null
        /// or empty string reaches the handler exactly as received, and any conversion to a number
        /// or time is left to the handler.
        /// </summary>
        public void onImageReceived(System.String bstrImageMilliseconds)
        {
            if (this.m_onImageReceivedDelegate != null)
            {
                this.m_onImageReceivedDelegate(bstrImageMilliseconds);
                return;
            }
        }

        /// <summary>
        /// bConnectionGranted is an Int16, not a bool, and is forwarded unchanged. The handler sees
        /// the raw value and must decide how to treat anything other than 0 and 1.
        /// </summary>
        public void onConnectResponseReceived(global::System.Int16 bConnectionGranted)
        {
            if (this.m_onConnectResponseReceivedDelegate != null)
            {
                this.m_onConnectResponseReceivedDelegate(bConnectionGranted);
                return;
            }
        }

        public void onConnectionLost()
        {
            if (this.m_onConnectionLostDelegate != null)
            {
                this.m_onConnectionLostDelegate();
                return;
            }
        }

        /// <summary>
        /// bSuccess gets the same treatment: it is passed as its raw Int16 value with no mapping to
        /// bool.
        /// </summary>
        public void onExportCompleted(global::System.Int16 bSuccess)
        {
            if (this.m_onExportCompletedDelegate != null)
            {
                this.m_onExportCompletedDelegate(bSuccess);
                return;
            }
        }

        public void onAlarmsReceived(System.String bstrAlarms)
        {
            if (this.m_onAlarmsReceivedDelegate != null)
            {
                this.m_onAlarmsReceivedDelegate(bstrAlarms);
                return;
            }
        }

        /// <summary>
        /// The four Int16 values are passed on in the same order. Reordering parameters here or in
        /// the delegate type would silently swap values, because they all share one type and the
        /// compiler cannot catch it.
        /// </summary>
        public void onAviInfoReceived(global::System.Int16 nFrameRate, global::System.Int16 nWidth, global::System.Int16 nHeight, global::System.Int16 nDepth)
        {
            if (this.m_onAviInfoReceivedDelegate != null)
            {
                this.m_onAviInfoReceivedDelegate(nFrameRate, nWidth, nHeight, nDepth);
                return;
            }
        }

        /// <summary>
        /// All five values are forwarded unconverted. For example, a call with nRefWidth 320 and
        /// nCenterX 160 reaches the handler as 320 and 160, and any scaling between the two is left
        /// to the handler.
        /// </summary>
        public void onMouseControlledPtzCenter(global::System.Int16 nRefWidth, global::System.Int16 nRefHeight, global::System.Int16 nCenterX, global::System.Int16 nCenterY, global::System.Int16 nZoom)
        {
            if (this.m_onMouseControlledPtzCenterDelegate != null)
            {
                this.m_onMouseControlledPtzCenterDelegate(nRefWidth, nRefHeight, nCenterX, nCenterY, nZoom);
                return;
            }
        }

        /// <summary>
        /// The six values are forwarded in declaration order with no check that nLeft is below
        /// nRight or nTop is below nBottom. A rectangle given with swapped corners therefore
        /// arrives swapped.
        /// </summary>
        public void onMouseControlledPtzRectangle(global::System.Int16 nRefWidth, global::System.Int16 nRefHeight, global::System.Int16 nLeft, global::System.Int16 nTop, global::System.Int16 nRight, global::System.Int16 nBottom)
        {
            if (this.m_onMouseControlledPtzRectangleDelegate != null)
            {
                this.m_onMouseControlledPtzRectangleDelegate(nRefWidth, nRefHeight, nLeft, nTop, nRight, nBottom);
                return;
            }
        }

        /// <summary>
        /// nScrollValue is a signed Int16 and is forwarded with its sign, so a call with -120
        /// reaches the handler as -120. The key and button flags stay Int16 values rather than
        /// being turned into bools.
        /// </summary>
        public void onScrollWheel(global::System.Int16 nScrollValue, global::System.Int16 bCtrlKeyDown, global::System.Int16 bShiftKeyDown, global::System.Int16 bLeftMouseButtonDown, global::System.Int16 bMiddleMouseButtonDown, global::System.Int16 bRightMouseButtonDown, global::System.Int16 nCursorPosX, global::System.Int16 nCursorPosY)
        {
            if (this.m_onScrollWheelDelegate != null)
            {
                this.m_onScrollWheelDelegate(nScrollValue, bCtrlKeyDown, bShiftKeyDown, bLeftMouseButtonDown, bMiddleMouseButtonDown, bRightMouseButtonDown, nCursorPosX, nCursorPosY);
                return;
            }
        }

        /// <summary>
        /// These are the same modifier, button and cursor arguments as onScrollWheel without the
        /// scroll value. They are seven positional Int16 values, forwarded in the order declared.
        /// </summary>
        public void onMiddleButtonClick(global::System.Int16 bCtrlKeyDown, global::System.Int16 bShiftKeyDown, global::System.Int16 bLeftMouseButtonDown, global::System.Int16 bMiddleMouseButtonDown, global::System.Int16 bRightMouseButtonDown, global::System.Int16 nCursorPosX, global::System.Int16 nCursorPosY)
        {
            if (this.m_onMiddleButtonClickDelegate != null)
            {
                this.m_onMiddleButtonClickDelegate(bCtrlKeyDown, bShiftKeyDown, bLeftMouseButtonDown, bMiddleMouseButtonDown, bRightMouseButtonDown, nCursorPosX, nCursorPosY);
                return;
            }
        }

        /// <summary>
        /// The three strings are forwarded in the order previous, current, next, with none of them
        /// checked or parsed. Handlers receive null or empty strings exactly as the caller passed
        /// them.
        /// </summary>
        public void onRecordedImageDisplayed(System.String bstrPreviousImageMilliseconds, System.String bstrCurrentImageMilliseconds, System.String bstrNextImageMilliseconds)
        {
            if (this.m_onRecordedImageDisplayedDelegate != null)
            {
                this.m_onRecordedImageDisplayedDelegate(bstrPreviousImageMilliseconds, bstrCurrentImageMilliseconds, bstrNextImageMilliseconds);
                return;
            }
        }

        public void onGridMaskChanged()
        {
            if (this.m_onGridMaskChangedDelegate != null)
            {
                this.m_onGridMaskChangedDelegate();
                return;
            }
        }

        /// <summary>
        /// Unlike onRecordedImageDisplayed, this event carries only the current image's millisecond
        /// string, which is forwarded as received.
        /// </summary>
        public void onLiveImageDisplayed(System.String bstrCurrentImageMilliseconds)
        {
            if (this.m_onLiveImageDisplayedDelegate != null)
            {
                this.m_onLiveImageDisplayedDelegate(bstrCurrentImageMilliseconds);
                return;
            }
        }

        public void onRightClick()
        {
            if (this.m_onRightClickDelegate != null)
            {
                this.m_onRightClickDelegate();
                return;
            }
        }

        /// <summary>
        /// The package string is handed on whole, and no part of it is read or validated here.
        /// </summary>
        public void onLiveInformationStatePackageChanged(System.String bstrLiveInformationPackage)
        {
            if (this.m_onLiveInformationStatePackageChangedDelegate != null)
            {
                this.m_onLiveInformationStatePackageChangedDelegate(bstrLiveInformationPackage);
                return;
            }
        }

        /// <summary>
        /// iResult and the XML string are passed separately, and the XML is not parsed here. The
        /// string is forwarded whatever iResult holds, so a handler that cares about the result
        /// must check iResult itself.
        /// </summary>
        public void onPresetListReceived(global::System.Int16 iResult, System.String sPresetListAsXml)
        {
            if (this.m_onPresetListReceivedDelegate != null)
            {
                this.m_onPresetListReceivedDelegate(iResult, sPresetListAsXml);
                return;
            }
        }

        /// <summary>
        /// The result code alone is forwarded, and its value is not interpreted here.
        /// </summary>
        public void onSetPresetResponseReceived(global::System.Int16 iResult)
        {
            if (this.m_onSetPresetResponseReceivedDelegate != null)
            {
                this.m_onSetPresetResponseReceivedDelegate(iResult);
                return;
            }
        }

        /// <summary>
        /// The value is forwarded as received without clamping. A value outside 0 to 100 would
        /// reach the handler unchanged.
        /// </summary>
        public void onExportProgress(global::System.Int16 iProcentage)
        {
            if (this.m_onExportProgressDelegate != null)
            {
                this.m_onExportProgressDelegate(iProcentage);
                return;
            }
        }

        /// <summary>
        /// The three Int16 values are forwarded positionally, and nFlags is not split into separate
        /// bits here.
        /// </summary>
        public void onKeyUpEvent(global::System.Int16 nChar, global::System.Int16 nRepCnt, global::System.Int16 nFlags)
        {
            if (this.m_onKeyUpEventDelegate != null)
            {
                this.m_onKeyUpEventDelegate(nChar, nRepCnt, nFlags);
                return;
            }
        }

        /// <summary>
        /// This is the only event with Int32 arguments. Both counts are forwarded as given and are
        /// not summed, compared or reset here.
        /// </summary>
        public void onMulticastStatsEvent(System.Int32 good_frames, System.Int32 bad_frames)
        {
            if (this.m_onMulticastStatsEventDelegate != null)
            {
                this.m_onMulticastStatsEventDelegate(good_frames, bad_frames);
                return;
            }
        }

        /// <summary>
        /// Hover, leave and move carry no arguments, so a handler that needs the cursor position
        /// has to obtain it some other way.
        /// </summary>
        public void onMouseHover()
        {
            if (this.m_onMouseHoverDelegate != null)
            {
                this.m_onMouseHoverDelegate();
                return;
            }
        }

        public void onMouseLeave()
        {
            if (this.m_onMouseLeaveDelegate != null)
            {
                this.m_onMouseLeaveDelegate();
                return;
            }
        }

        public void onMouseMove()
        {
            if (this.m_onMouseMoveDelegate != null)
            {
                this.m_onMouseMoveDelegate();
                return;
            }
        }

        /// <summary>
        /// The coordinates are doubles, so fractional values such as 0.25 pass through without
        /// rounding, while bRunning stays a raw Int16.
        /// </summary>
        public void onVirtualJoystickMove(System.Double xCoordinate, System.Double yCoordinate, global::System.Int16 bRunning)
        {
            if (this.m_onVirtualJoystickMoveDelegate != null)
            {
                this.m_onVirtualJoystickMoveDelegate(xCoordinate, yCoordinate, bRunning);
                return;
            }
        }

        /// <summary>
        /// This event is forwarded like the other parameterless events and is independent of
        /// onClick. A handler on m_onClickDelegate does not receive it.
        /// </summary>
        public void onClickInHeader()
        {
            if (this.m_onClickInHeaderDelegate != null)
            {
                this.m_onClickInHeaderDelegate();
                return;
            }
        }

        /// <summary>
        /// Being internal, the constructor can be called only by code in this assembly. The
        /// assignments match the defaults the runtime already gives these fields, so a new sink
        /// starts with no handlers and a zero cookie.
        /// </summary>
        internal _DImageViewerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onClickDelegate = null;
            this.m_onDoubleClickDelegate = null;
            this.m_onImageReceivedDelegate = null;
            this.m_onConnectResponseReceivedDelegate = null;
            this.m_onConnectionLostDelegate = null;
            this.m_onExportCompletedDelegate = null;
            this.m_onAlarmsReceivedDelegate = null;
            this.m_onAviInfoReceivedDelegate = null;
            this.m_onMouseControlledPtzCenterDelegate = null;
            this.m_onMouseControlledPtzRectangleDelegate = null;
            this.m_onScrollWheelDelegate = null;
            this.m_onMiddleButtonClickDelegate = null;
            this.m_onRecordedImageDisplayedDelegate = null;
            this.m_onGridMaskChangedDelegate = null;
            this.m_onLiveImageDisplayedDelegate = null;
            this.m_onRightClickDelegate = null;
            this.m_onLiveInformationStatePackageChangedDelegate = null;
            this.m_onPresetListReceivedDelegate = null;
            this.m_onSetPresetResponseReceivedDelegate = null;
            this.m_onExportProgressDelegate = null;
            this.m_onKeyUpEventDelegate = null;
            this.m_onMulticastStatsEventDelegate = null;
            this.m_onMouseHoverDelegate = null;
            this.m_onMouseLeaveDelegate = null;
            this.m_onMouseMoveDelegate = null;
            this.m_onVirtualJoystickMoveDelegate = null;
            this.m_onClickInHeaderDelegate = null;
        }
    }
}
