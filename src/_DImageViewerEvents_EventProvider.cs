/*
 * Connects .NET event subscriptions to a COM connection point for the image viewer events
 * interface. Each add_ method finds the connection point the first time it is needed, through a
 * weakly held container. It then advises a new sink helper that carries only that handler and
 * keeps the sink and its cookie in one shared list. Each remove_ method finds the earliest sink
 * whose field for that event equals the handler, removes it from the list and unadvises its
 * cookie. All methods lock on the provider and share one list and one connection point, so sinks
 * of every event kind are counted together. When the last sink is removed, the connection point is
 * released and both fields go back to null, and the next add looks it up again.
 */
#pragma warning disable 1591

namespace VideoOS.RemoteViewer.ImageViewerActiveXDotNet
{
    /// <summary>
    /// ConnectionPoint wrapper class for _DImageViewerEvents
    /// </summary>
    internal sealed partial class _DImageViewerEvents_EventProvider : global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds the constructor's container as an IConnectionPointContainer without keeping it
        /// alive. Init reads its Target each time the connection point has to be found again, which
        /// can happen many times over the provider's life.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one entry per advised sink, for all event kinds together, in the order the adds
        /// happened. It is null before the first add and again after the last sink is removed. Init
        /// creates it right after finding the connection point, and the last-removal branch clears
        /// it together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The connection point for the events interface, found on demand by Init. Every add method
        /// calls Init while this is null, and every remove method does nothing while it is null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point and starts an empty sink list. The container must still be
        /// alive here: once it has been collected, Target is null and the call throws
        /// NullReferenceException before either field is assigned.
        /// </summary>
        private void Init()
        {
            // FindConnectionPoint takes the interface identifier by ref; this Guid is that
            // identifier, the Guid of the events interface.
            System.Guid g = typeof(global::VideoOS.RemoteViewer.ImageViewerActiveXDotNet._DImageViewerEvents).GUID;

            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref g, out m_ConnectionPoint);
            // Always a new list. Init only runs when m_ConnectionPoint is null, which is before
            // the first add or after the last-removal branch has already set the old list to null,
            // so no listed sink is dropped here.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a handler by advising a sink of its own. Adding the same handler twice
        /// advises two sinks with two cookies, and each one needs its own remove_onClick call.
        /// </summary>
        public void add_onClick(_DImageViewerEvents_onClickEventHandler handler)
        {
            // Serializes this method with every other add and remove, because they all read and
            // change m_ConnectionPoint and the shared list. Any other code that locks on the
            // provider instance contends for the same lock.
            lock(this)
            {
                // On the first subscription, or the first one after everything was removed, Init
                // finds the connection point again from the container.
                if (m_ConnectionPoint == null)
                    Init();

                // Each handler gets a separate sink, so the connection point holds one
                // subscription per add call rather than one per event kind.
                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                // Advise runs before the sink is stored, so if it throws, the sink is never added
                // and the list holds only advised sinks. The cookie stays with the sink because
                // the matching remove needs it for Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // The handler is stored after Advise has filled in the cookie. remove_onClick
                // finds this sink again by comparing this field with Equals.
                sinkHelper.m_onClickDelegate = handler;

                // The sink is appended at the end. remove_onClick scans from index 0, so it takes
                // the oldest matching sink first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Unsubscribes one handler. It finds the earliest sink whose click field equals the
        /// handler, unadvises that sink's cookie, and releases the connection point if that was the
        /// last sink of any kind. An unknown handler, or a provider that never advised, leaves
        /// every field unchanged.
        /// </summary>
        public void remove_onClick(_DImageViewerEvents_onClickEventHandler handler)
        {
            // Takes the same lock as the add methods, so the scan, the RemoveAt and the count test
            // all see a list that no other add or remove is changing.
            lock(this)
            {
                // While this is null, nothing was ever advised or the last sink has already been
                // removed, so there is nothing to unadvise.
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // The count is read once before the loop. This is sound because the loop
                        // leaves right after its only RemoveAt and never indexes the shortened
                        // list.
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // The null test skips sinks made for other events, whose click field
                            // is unset. Delegate Equals compares the target and the method, so a
                            // newly built delegate for the same method on the same instance still
                            // matches. A null handler matches no sink.
                            if (sinkHelper.m_onClickDelegate != null && sinkHelper.m_onClickDelegate.Equals(handler))
                            {
                                // The sink leaves the list before its cookie is unadvised, and
                                // that order holds in every remove method.
                                m_aEventSinkHelpers.RemoveAt(i);
                                // This is the cookie that Advise returned in add_onClick. It names
                                // this sink's subscription alone, so other sinks with the same
                                // handler stay advised.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // numEventSinkHelpers was counted before RemoveAt, so 1 means the
                                // list is now empty. For example, with one click sink and one
                                // double-click sink the count is 2, so removing the click handler
                                // keeps the connection point.
                                if (numEventSinkHelpers == 1)
                                {
                                    // Releases the runtime callable wrapper's hold on the
                                    // connection point. This happens only once no listed sink is
                                    // advised on it.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Setting this to null makes the next add call Init, which
                                    // finds the connection point again from the container.
                                    m_ConnectionPoint = null;
                                    // Cleared together with m_ConnectionPoint, so the two fields
                                    // go back to null together. Init will create a new list.
                                    m_aEventSinkHelpers = null;
                                }

                                // Only one sink is removed per call. Leaving at once also keeps
                                // the loop from reading past the end of the list, whose count has
                                // already dropped by one.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works like add_onClick, but the handler goes into the sink's double-click field. A
        /// handler added here is found only by remove_onDoubleClick, because each remove method
        /// compares only its own field.
        /// </summary>
        public void add_onDoubleClick(_DImageViewerEvents_onDoubleClickEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                // If Advise throws, the exception leaves both the lock and the method.
                // m_ConnectionPoint stays set, so the next add skips Init and uses the same
                // connection point.
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                sinkHelper.m_onDoubleClickDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Example: the list holds a click sink at index 0 and a double-click sink at index 1. The
        /// count is 2, index 0 fails the null test, index 1 matches and is removed, and the
        /// connection point stays because the count was not 1.
        /// </summary>
        public void remove_onDoubleClick(_DImageViewerEvents_onDoubleClickEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Only the double-click field is compared here. The same delegate
                            // object stored on a sink under another event kind is left alone.
                            if (sinkHelper.m_onDoubleClickDelegate != null && sinkHelper.m_onDoubleClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // The test is on the count across all event kinds, not only
                                // double-click sinks. The connection point is released only when
                                // this was the very last sink.
                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Init runs only inside this lock. When two threads make the first subscriptions at the
        /// same time, the second thread sees the connection point the first one set and does not
        /// look it up again.
        /// </summary>
        public void add_onImageReceived(_DImageViewerEvents_onImageReceivedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                // The sink object itself is passed to Advise as the receiver for the connection
                // point, and the cookie is written straight into the sink's own field.
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                sinkHelper.m_onImageReceivedDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Example: after adding handler X twice, the list is [X, X]. The first call counts 2,
        /// removes index 0, unadvises its cookie and keeps the connection point. The second call
        /// counts 1, removes the remaining sink and releases the connection point.
        /// </summary>
        public void remove_onImageReceived(_DImageViewerEvents_onImageReceivedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Each sink is matched on its own field. This remove method never
                            // touches a sink whose image field is unset, even if the same delegate
                            // is stored elsewhere.
                            if (sinkHelper.m_onImageReceivedDelegate != null && sinkHelper.m_onImageReceivedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // After the release below, the provider goes back to the state it
                                // had right after construction, apart from the container possibly
                                // having been collected in between.
                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each successful add adds one entry to the shared list. The list length is therefore the
        /// number of successful adds since the list was created, minus the successful removes.
        /// </summary>
        public void add_onConnectResponseReceived(_DImageViewerEvents_onConnectResponseReceivedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // The handler is kept only on this sink and is not combined with any earlier
                // handler for the same event, so every handler has its own COM subscription.
                sinkHelper.m_onConnectResponseReceivedDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removing a handler that was never added here, or that was already removed, runs the
        /// whole scan and returns without any change.
        /// </summary>
        public void remove_onConnectResponseReceived(_DImageViewerEvents_onConnectResponseReceivedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // On a multicast delegate, Equals compares the whole invocation list.
                            // A combined handler is matched only by an equal combination, not by
                            // one of its parts.
                            if (sinkHelper.m_onConnectResponseReceivedDelegate != null && sinkHelper.m_onConnectResponseReceivedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                if (numEventSinkHelpers == 1)
                                {
                                    // The list may have been shared with other event kinds. This
                                    // releases only because no sink of any kind remains.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A null handler is not refused. A sink is still advised and listed with an unset field,
        /// and no remove method can match it, because each one skips sinks whose own field is null.
        /// </summary>
        public void add_onConnectionLost(_DImageViewerEvents_onConnectionLostEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // After Advise and before this assignment, the sink is already subscribed while
                // its field is still empty. This all happens inside the lock, which adds and
                // removes respect.
                sinkHelper.m_onConnectionLostDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Follows the same scan, unadvise and release steps as remove_onClick, but for sinks whose
        /// connection-lost field is set.
        /// </summary>
        public void remove_onConnectionLost(_DImageViewerEvents_onConnectionLostEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onConnectionLostDelegate != null && sinkHelper.m_onConnectionLostDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise runs under the provider lock, so no add can attach a
                                // new sink between this call and the count test below.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                if (numEventSinkHelpers == 1)
                                {
                                    // Once the count reaches zero here, the next add_ call of any
                                    // kind calls Init again. That call needs the container to
                                    // still be alive.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Calls on any of the add methods build up in the same list. Init runs only for the first
        /// of them, or for the first after a full release.
        /// </summary>
        public void add_onExportCompleted(_DImageViewerEvents_onExportCompletedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // Only the export-completed field is assigned here. The sink is then found only by
                // remove_onExportCompleted.
                sinkHelper.m_onExportCompletedDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Example: the list is [export X, click Y] and remove_onExportCompleted(X) is called. The
        /// count is 2, index 0 matches, it is removed and unadvised, and the connection point stays
        /// for Y.
        /// </summary>
        public void remove_onExportCompleted(_DImageViewerEvents_onExportCompletedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Sinks before the first match are only read. Their order and their
                            // cookies are left as they were.
                            if (sinkHelper.m_onExportCompletedDelegate != null && sinkHelper.m_onExportCompletedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A handler that throws during Init or Advise is not recorded. The list then holds only
        /// sinks whose Advise succeeded.
        /// </summary>
        public void add_onAlarmsReceived(_DImageViewerEvents_onAlarmsReceivedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // The field is stored on the sink that was just advised, so the cookie and the
                // handler always belong to the same list entry.
                sinkHelper.m_onAlarmsReceivedDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Only the sink is found by its handler. The cookie that identifies the COM subscription
        /// comes from that sink, not from the handler.
        /// </summary>
        public void remove_onAlarmsReceived(_DImageViewerEvents_onAlarmsReceivedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Matching checks the field first, so a sink from another event never
                            // has Equals called on a null field.
                            if (sinkHelper.m_onAlarmsReceivedDelegate != null && sinkHelper.m_onAlarmsReceivedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern of add_onClick, storing the handler in the sink's AVI-info field.
        /// </summary>
        public void add_onAviInfoReceived(_DImageViewerEvents_onAviInfoReceivedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // Only this field is set on the sink, so no other remove method will unadvise it.
                sinkHelper.m_onAviInfoReceivedDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// When two equal handlers are listed, one call removes only the earlier of them. The later
        /// one stays advised until a second call.
        /// </summary>
        public void remove_onAviInfoReceived(_DImageViewerEvents_onAviInfoReceivedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onAviInfoReceivedDelegate != null && sinkHelper.m_onAviInfoReceivedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // A count of 1 here means this sink was the only one of any kind.
                                // Releasing the connection point also ends the lookups that Init
                                // would otherwise have reused.
                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each add under the lock does the same steps in the same order: Init if needed, a new
        /// sink, Advise, store the handler, append to the list.
        /// </summary>
        public void add_onMouseControlledPtzCenter(_DImageViewerEvents_onMouseControlledPtzCenterEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // The handler is set on the sink only. The provider keeps no separate table of
                // handlers, so the list is the only record of subscriptions.
                sinkHelper.m_onMouseControlledPtzCenterDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Because the scan is linear, a call takes time in proportion to the number of sinks of
        /// every kind, not just this kind.
        /// </summary>
        public void remove_onMouseControlledPtzCenter(_DImageViewerEvents_onMouseControlledPtzCenterEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // The comparison uses this field only, so a sink that holds a
                            // different event's handler is passed over.
                            if (sinkHelper.m_onMouseControlledPtzCenterDelegate != null && sinkHelper.m_onMouseControlledPtzCenterDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// With several event kinds subscribed, the list mixes their sinks in the order of the add
        /// calls, whatever their kind.
        /// </summary>
        public void add_onMouseControlledPtzRectangle(_DImageViewerEvents_onMouseControlledPtzRectangleEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // The field set here is the one remove_onMouseControlledPtzRectangle tests.
                sinkHelper.m_onMouseControlledPtzRectangleDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes at most one sink per call. The release branch fires only if that sink was the
        /// sole entry in the list.
        /// </summary>
        public void remove_onMouseControlledPtzRectangle(_DImageViewerEvents_onMouseControlledPtzRectangleEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onMouseControlledPtzRectangleDelegate != null && sinkHelper.m_onMouseControlledPtzRectangleDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // Example: the list is [rectangle X] alone. The count is 1, so
                                // after Unadvise the connection point is released and both fields
                                // are set to null.
                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a scroll-wheel handler through a new sink, with the same ordering as add_onClick.
        /// </summary>
        public void add_onScrollWheel(_DImageViewerEvents_onScrollWheelEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // This field is the only link from the sink back to the handler.
                sinkHelper.m_onScrollWheelDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Does nothing when m_ConnectionPoint is null, even if a handler is given. A remove before
        /// any add is harmless.
        /// </summary>
        public void remove_onScrollWheel(_DImageViewerEvents_onScrollWheelEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // If the handler was added both here and under another event, only the
                            // sink holding it in its scroll-wheel field is matched.
                            if (sinkHelper.m_onScrollWheelDelegate != null && sinkHelper.m_onScrollWheelDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribing again after a full release works because Init rebuilds both fields, as long
        /// as the container is still reachable through the weak reference.
        /// </summary>
        public void add_onMiddleButtonClick(_DImageViewerEvents_onMiddleButtonClickEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // The handler is assigned after the cookie has been received, so a failed Advise
                // never leaves a sink holding a handler in the list.
                sinkHelper.m_onMiddleButtonClickDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Example: the list is [middle X, middle X, click Y] and remove_onMiddleButtonClick(X) is
        /// called. The count is 3, index 0 matches, it is removed, and [middle X, click Y] remains
        /// with the connection point kept.
        /// </summary>
        public void remove_onMiddleButtonClick(_DImageViewerEvents_onMiddleButtonClickEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onMiddleButtonClickDelegate != null && sinkHelper.m_onMiddleButtonClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // The count is 3 or more in that example, so this branch only runs
                                // when a call empties the list completely.
                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern of add_onClick for the recorded-image-displayed field.
        /// </summary>
        public void add_onRecordedImageDisplayed(_DImageViewerEvents_onRecordedImageDisplayedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // A separate sink means this handler's subscription can be ended alone with its
                // own cookie.
                sinkHelper.m_onRecordedImageDisplayedDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Follows the pattern of remove_onClick, testing the recorded-image-displayed field.
        /// </summary>
        public void remove_onRecordedImageDisplayed(_DImageViewerEvents_onRecordedImageDisplayedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onRecordedImageDisplayedDelegate != null && sinkHelper.m_onRecordedImageDisplayedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // Releasing here and calling Init again later means one provider
                                // can hold many connection point lookups over its life, though
                                // never more than one at a time.
                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern of add_onClick with the grid-mask-changed field. The shared lock
        /// orders it against all the other add and remove methods.
        /// </summary>
        public void add_onGridMaskChanged(_DImageViewerEvents_onGridMaskChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // Stored for the matching test in remove_onGridMaskChanged.
                sinkHelper.m_onGridMaskChangedDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// An empty list cannot be seen here: the last-removal branch sets it to null, and the null
        /// test above returns first.
        /// </summary>
        public void remove_onGridMaskChanged(_DImageViewerEvents_onGridMaskChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onGridMaskChangedDelegate != null && sinkHelper.m_onGridMaskChangedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // The count test is made on the number read before RemoveAt, not
                                // on the list's live Count, which would already be one less.
                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern of add_onClick for the live-image-displayed field.
        /// </summary>
        public void add_onLiveImageDisplayed(_DImageViewerEvents_onLiveImageDisplayedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // Only the field for this event is filled in by this method.
                sinkHelper.m_onLiveImageDisplayedDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Follows the pattern of remove_onClick for the live-image-displayed field. Sinks whose
        /// field is set by other add methods are skipped.
        /// </summary>
        public void remove_onLiveImageDisplayed(_DImageViewerEvents_onLiveImageDisplayedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onLiveImageDisplayedDelegate != null && sinkHelper.m_onLiveImageDisplayedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                if (numEventSinkHelpers == 1)
                                {
                                    // Called only after Unadvise of the last listed sink, so no
                                    // sink recorded here is still advised on the released
                                    // connection point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern of add_onClick for the right-click field.
        /// </summary>
        public void add_onRightClick(_DImageViewerEvents_onRightClickEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // Sinks for this event are told apart from left-click sinks only by which field is
                // set.
                sinkHelper.m_onRightClickDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// A handler added through add_onClick is not removed here, even if it is the same
        /// delegate, because only the right-click field is compared.
        /// </summary>
        public void remove_onRightClick(_DImageViewerEvents_onRightClickEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onRightClickDelegate != null && sinkHelper.m_onRightClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // Example: the list is [click X, right-click X] and
                                // remove_onRightClick(X) is called. The count is 2, index 0 fails
                                // because its right-click field is unset, index 1 matches, and the
                                // connection point stays for the click sink.
                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern of add_onClick for the live-information-state-package-changed field.
        /// </summary>
        public void add_onLiveInformationStatePackageChanged(_DImageViewerEvents_onLiveInformationStatePackageChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // Stores the handler for the equality test in the matching remove method.
                sinkHelper.m_onLiveInformationStatePackageChangedDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Follows the pattern of remove_onClick for the same field.
        /// </summary>
        public void remove_onLiveInformationStatePackageChanged(_DImageViewerEvents_onLiveInformationStatePackageChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onLiveInformationStatePackageChangedDelegate != null && sinkHelper.m_onLiveInformationStatePackageChangedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // The release depends on the total count of sinks of every kind,
                                // so other live subscriptions keep the connection point open.
                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern of add_onClick for the preset-list-received field.
        /// </summary>
        public void add_onPresetListReceived(_DImageViewerEvents_onPresetListReceivedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // The handler sits on this one sink only. Adding it again creates a second,
                // separate sink.
                sinkHelper.m_onPresetListReceivedDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Follows the pattern of remove_onClick for the preset-list-received field. It removes
        /// only the first equal entry.
        /// </summary>
        public void remove_onPresetListReceived(_DImageViewerEvents_onPresetListReceivedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onPresetListReceivedDelegate != null && sinkHelper.m_onPresetListReceivedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // Example: if this preset-list sink was the last entry, the count
                                // is 1, and the connection point and the list are both dropped
                                // here.
                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern of add_onClick for the set-preset-response-received field.
        /// </summary>
        public void add_onSetPresetResponseReceived(_DImageViewerEvents_onSetPresetResponseReceivedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // Written only by this method. The other add methods leave it unset on their
                // sinks.
                sinkHelper.m_onSetPresetResponseReceivedDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Follows the pattern of remove_onClick for the set-preset-response-received field.
        /// </summary>
        public void remove_onSetPresetResponseReceived(_DImageViewerEvents_onSetPresetResponseReceivedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onSetPresetResponseReceivedDelegate != null && sinkHelper.m_onSetPresetResponseReceivedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie passed here is this sink's own, so other
                                // subscriptions to the same connection point are not touched.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern of add_onClick for the export-progress field.
        /// </summary>
        public void add_onExportProgress(_DImageViewerEvents_onExportProgressEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // Stored so that remove_onExportProgress can find this sink by its handler.
                sinkHelper.m_onExportProgressDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Follows the pattern of remove_onClick for the export-progress field. It is separate from
        /// the export-completed sinks.
        /// </summary>
        public void remove_onExportProgress(_DImageViewerEvents_onExportProgressEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onExportProgressDelegate != null && sinkHelper.m_onExportProgressDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // Released only when the list held exactly one sink before this
                                // removal.
                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern of add_onClick for the key-up field.
        /// </summary>
        public void add_onKeyUpEvent(_DImageViewerEvents_onKeyUpEventEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // The handler goes into the key-up field of this sink.
                sinkHelper.m_onKeyUpEventDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Follows the pattern of remove_onClick for the key-up field.
        /// </summary>
        public void remove_onKeyUpEvent(_DImageViewerEvents_onKeyUpEventEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onKeyUpEventDelegate != null && sinkHelper.m_onKeyUpEventDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // As in every remove method, 1 is the count before RemoveAt,
                                // meaning no sinks are left.
                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern of add_onClick for the multicast-stats field.
        /// </summary>
        public void add_onMulticastStatsEvent(_DImageViewerEvents_onMulticastStatsEventEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // Stored for the equality test in remove_onMulticastStatsEvent.
                sinkHelper.m_onMulticastStatsEventDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Follows the pattern of remove_onClick for the multicast-stats field.
        /// </summary>
        public void remove_onMulticastStatsEvent(_DImageViewerEvents_onMulticastStatsEventEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onMulticastStatsEventDelegate != null && sinkHelper.m_onMulticastStatsEventDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // When this branch is skipped, the connection point and the list
                                // stay as they are for the remaining sinks.
                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern of add_onClick for the mouse-hover field.
        /// </summary>
        public void add_onMouseHover(_DImageViewerEvents_onMouseHoverEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // The hover handler is kept on its own sink, separate from the mouse-move and
                // mouse-leave sinks.
                sinkHelper.m_onMouseHoverDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Follows the pattern of remove_onClick for the mouse-hover field.
        /// </summary>
        public void remove_onMouseHover(_DImageViewerEvents_onMouseHoverEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onMouseHoverDelegate != null && sinkHelper.m_onMouseHoverDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // The count covers hover, leave, move and every other kind of sink
                                // together.
                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern of add_onClick for the mouse-leave field.
        /// </summary>
        public void add_onMouseLeave(_DImageViewerEvents_onMouseLeaveEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // Written only by this method.
                sinkHelper.m_onMouseLeaveDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Follows the pattern of remove_onClick for the mouse-leave field.
        /// </summary>
        public void remove_onMouseLeave(_DImageViewerEvents_onMouseLeaveEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onMouseLeaveDelegate != null && sinkHelper.m_onMouseLeaveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // An empty list after this removal releases the connection point,
                                // and the next add looks it up again.
                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern of add_onClick for the mouse-move field.
        /// </summary>
        public void add_onMouseMove(_DImageViewerEvents_onMouseMoveEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // Stored for the equality test in remove_onMouseMove.
                sinkHelper.m_onMouseMoveDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Follows the pattern of remove_onClick for the mouse-move field.
        /// </summary>
        public void remove_onMouseMove(_DImageViewerEvents_onMouseMoveEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onMouseMoveDelegate != null && sinkHelper.m_onMouseMoveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // Example: the list is [move X, hover Y] and X is removed. The
                                // count is 2, so the connection point stays and only move X's
                                // cookie is unadvised.
                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern of add_onClick for the virtual-joystick-move field.
        /// </summary>
        public void add_onVirtualJoystickMove(_DImageViewerEvents_onVirtualJoystickMoveEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // The handler goes into the virtual-joystick-move field of this sink.
                sinkHelper.m_onVirtualJoystickMoveDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Follows the pattern of remove_onClick for the virtual-joystick-move field.
        /// </summary>
        public void remove_onVirtualJoystickMove(_DImageViewerEvents_onVirtualJoystickMoveEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onVirtualJoystickMoveDelegate != null && sinkHelper.m_onVirtualJoystickMoveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // Released only after the removal has emptied the list.
                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern of add_onClick for the click-in-header field.
        /// </summary>
        public void add_onClickInHeader(_DImageViewerEvents_onClickInHeaderEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DImageViewerEvents_SinkHelper sinkHelper = new _DImageViewerEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                // Sinks for this event are told apart from plain click sinks only by which field
                // is set.
                sinkHelper.m_onClickInHeaderDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Follows the pattern of remove_onClick for the click-in-header field.
        /// </summary>
        public void remove_onClickInHeader(_DImageViewerEvents_onClickInHeaderEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < numEventSinkHelpers; i++)
                        {
                            _DImageViewerEvents_SinkHelper sinkHelper = (_DImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_onClickInHeaderDelegate != null && sinkHelper.m_onClickInHeaderDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // As in every remove method, reaching zero sinks drops the
                                // connection point and the list together.
                                if (numEventSinkHelpers == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The cast to IConnectionPointContainer happens here, so an object that does not expose
        /// that interface fails with InvalidCastException at construction rather than at the first
        /// add. A null container passes the cast and leaves a weak reference with no target.
        /// </summary>
        public _DImageViewerEvents_EventProvider(object container) : base()
        {
            // trackResurrection is false, so the reference does not follow the container through
            // finalization. Nothing is looked up yet: the first add calls Init.
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false);
        }

        /// <summary>
        /// Hands the teardown to Finalize, then calls SuppressFinalize so that the garbage
        /// collector will not call this object's finalizer afterwards.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            // Runs only if Finalize returned normally. If Finalize throws, the object stays
            // registered for finalization.
            System.GC.SuppressFinalize(this);
        }
    };
}

#pragma warning restore 1591
