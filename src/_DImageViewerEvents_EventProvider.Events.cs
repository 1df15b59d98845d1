/*
 * Gives _DImageViewerEvents_EventProvider its implementation of all 27 events of
 * _DImageViewerEvents_Event, plus Finalize. Each event is implemented explicitly, and its
 * accessors keep no state: add and remove pass the handler unchanged to the add_ and remove_
 * methods named after the event. Subscribing and unsubscribing therefore depend entirely on those
 * methods and on the sink helpers kept in m_aEventSinkHelpers. Finalize reads that same list
 * together with m_ConnectionPoint, all under a lock on the provider. Warnings 1591 (a public
 * member without an XML comment) and 465 (declaring a method named Finalize) stay off until the
 * matching restore at the end.
 */
#pragma warning disable 1591, 465

namespace VideoOS.RemoteViewer.ImageViewerActiveXDotNet
{
    /// <summary>
    /// The events of _DImageViewerEvents_Event, each handing its handler to the add or remove
    /// method of the same name, and the cleanup that Dispose runs.
    /// </summary>
    internal sealed partial class _DImageViewerEvents_EventProvider
    {
        /// <summary>
        /// Because this is an explicit interface implementation, the event has no name on the class
        /// itself and can be reached only through a _DImageViewerEvents_Event reference. That is
        /// why the example and the tests hold the provider as that interface and cast it to
        /// IDisposable to dispose it. An explicit event must declare both accessors, so there is no
        /// field-like event or backing delegate.
        /// </summary>
        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onClickEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onClick
        {
            // The handler is not combined into any delegate here; each += becomes one add_onClick
            // call. When the control's connection point lookup fails, the COMException comes out
            // of this accessor, and the tests expect a later += to look up the connection point
            // again and succeed.
            add { add_onClick(value); }
            // Each -= becomes one remove_onClick call. The tests expect that removing a handler
            // that was never added leaves every advised sink in place and does not throw.
            remove { remove_onClick(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onDoubleClickEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onDoubleClick
        {
            add { add_onDoubleClick(value); }
            remove { remove_onDoubleClick(value); }
        }

        /// <summary>
        /// Adding the same handler twice calls add_onImageReceived twice, and the tests expect two
        /// separate sinks under cookies 1 and 2. A handler added twice therefore runs twice per
        /// event, and one -= removes only the first of them, cookie 1.
        /// </summary>
        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onImageReceivedEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onImageReceived
        {
            add { add_onImageReceived(value); }
            remove { remove_onImageReceived(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onConnectResponseReceivedEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onConnectResponseReceived
        {
            add { add_onConnectResponseReceived(value); }
            remove { remove_onConnectResponseReceived(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onConnectionLostEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onConnectionLost
        {
            add { add_onConnectionLost(value); }
            remove { remove_onConnectionLost(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onExportCompletedEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onExportCompleted
        {
            add { add_onExportCompleted(value); }
            remove { remove_onExportCompleted(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onAlarmsReceivedEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onAlarmsReceived
        {
            add { add_onAlarmsReceived(value); }
            remove { remove_onAlarmsReceived(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onAviInfoReceivedEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onAviInfoReceived
        {
            add { add_onAviInfoReceived(value); }
            remove { remove_onAviInfoReceived(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onMouseControlledPtzCenterEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onMouseControlledPtzCenter
        {
            add { add_onMouseControlledPtzCenter(value); }
            remove { remove_onMouseControlledPtzCenter(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onMouseControlledPtzRectangleEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onMouseControlledPtzRectangle
        {
            add { add_onMouseControlledPtzRectangle(value); }
            remove { remove_onMouseControlledPtzRectangle(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onScrollWheelEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onScrollWheel
        {
            add { add_onScrollWheel(value); }
            remove { remove_onScrollWheel(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onMiddleButtonClickEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onMiddleButtonClick
        {
            add { add_onMiddleButtonClick(value); }
            remove { remove_onMiddleButtonClick(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onRecordedImageDisplayedEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onRecordedImageDisplayed
        {
            add { add_onRecordedImageDisplayed(value); }
            remove { remove_onRecordedImageDisplayed(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onGridMaskChangedEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onGridMaskChanged
        {
            add { add_onGridMaskChanged(value); }
            remove { remove_onGridMaskChanged(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onLiveImageDisplayedEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onLiveImageDisplayed
        {
            add { add_onLiveImageDisplayed(value); }
            remove { remove_onLiveImageDisplayed(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onRightClickEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onRightClick
        {
            add { add_onRightClick(value); }
            remove { remove_onRightClick(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onLiveInformationStatePackageChangedEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onLiveInformationStatePackageChanged
        {
            add { add_onLiveInformationStatePackageChanged(value); }
            remove { remove_onLiveInformationStatePackageChanged(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onPresetListReceivedEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onPresetListReceived
        {
            add { add_onPresetListReceived(value); }
            remove { remove_onPresetListReceived(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onSetPresetResponseReceivedEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onSetPresetResponseReceived
        {
            add { add_onSetPresetResponseReceived(value); }
            remove { remove_onSetPresetResponseReceived(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onExportProgressEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onExportProgress
        {
            add { add_onExportProgress(value); }
            remove { remove_onExportProgress(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onKeyUpEventEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onKeyUpEvent
        {
            add { add_onKeyUpEvent(value); }
            remove { remove_onKeyUpEvent(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onMulticastStatsEventEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onMulticastStatsEvent
        {
            add { add_onMulticastStatsEvent(value); }
            remove { remove_onMulticastStatsEvent(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onMouseHoverEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onMouseHover
        {
            add { add_onMouseHover(value); }
            remove { remove_onMouseHover(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onMouseLeaveEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onMouseLeave
        {
            add { add_onMouseLeave(value); }
            remove { remove_onMouseLeave(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onMouseMoveEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onMouseMove
        {
            add { add_onMouseMove(value); }
            remove { remove_onMouseMove(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onVirtualJoystickMoveEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onVirtualJoystickMove
        {
            add { add_onVirtualJoystickMove(value); }
            remove { remove_onVirtualJoystickMove(value); }
        }

        event global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_onClickInHeaderEventHandler global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event.onClickInHeader
        {
            add { add_onClickInHeader(value); }
            remove { remove_onClickInHeader(value); }
        }

        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point. It is the
        /// cleanup the garbage collector would otherwise run, so no exception escapes it.
        /// </summary>
        private void Finalize()
        {
            // The empty catch below swallows every failure, whether it comes from Unadvise or from
            // releasing the connection point. If one Unadvise throws, the loop stops there, the
            // helpers after it are never unadvised, and the caller gets no sign of it.
            try
            {
                // Locks on the provider instance, so between the count read and the end of the
                // loop, no other code that locks the same object can change the list.
                lock(this)
                {
                    // When m_ConnectionPoint is null there is nothing to unadvise from or release,
                    // so the list is not walked at all, even if it holds helpers.
                    if (m_ConnectionPoint != null)
                    {
                        // Reading the count once holds only because the loop neither adds nor
                        // removes entries. Unadvise acts on the control, and the helpers stay in
                        // m_aEventSinkHelpers afterwards.
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            // Each entry is cast to _DImageViewerEvents_SinkHelper to reach the
                            // cookie the connection point handed out when that helper was advised.
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }

                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }
    };
}

#pragma warning restore 1591, 465
