/*
 * Connects .NET delegates to the COM control's event connection point, giving each subscription
 * its own sink. The constructor only keeps the container. The first add_ call runs Init, which
 * finds the connection point and creates the shared sink list. Every add_ method advises a fresh
 * _DArchiSpaceViewEvents_SinkHelper, stores the returned cookie and the handler on it, and appends
 * it to the list. Every remove_ method unadvises the first helper holding an equal delegate for
 * its event and drops it; when the last helper goes, the connection point is released and both
 * fields return to null. All add_ and remove_ calls lock on the provider instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace ArchiSpaceViewLib
{
    /// Event Provider class for event interface _DArchiSpaceViewEvents
    internal sealed partial class _DArchiSpaceViewEvents_EventProvider : _DArchiSpaceViewEvents_Event, IDisposable
    {
        /// <summary>
        /// The source object passed to the constructor, kept for the provider's whole lifetime so
        /// that Init can look up the connection point again after the last subscription has been
        /// removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one _DArchiSpaceViewEvents_SinkHelper per live subscription, for all events mixed
        /// together, in the order they were added. It is null before the first add_ call and again
        /// after the last remove_ call.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription exists. add_ methods test it to decide whether to run Init,
        /// and the remove_ methods set it back to null together with the sink list when the last
        /// sink is removed.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint = null;
        // Constructor
        public _DArchiSpaceViewEvents_EventProvider(Object container)
        {
            // The cast throws InvalidCastException if the object does not expose
            // IConnectionPointContainer, so a wrong container fails at construction. No connection
            // point is looked up until the first subscription.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }
        /// <summary>
        /// Called only from add_ methods while the provider lock is held and m_ConnectionPoint is
        /// null. It therefore runs once for each span between a first subscription and the removal
        /// of the last one.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp = null;
            // These 16 bytes form the interface identifier passed to FindConnectionPoint. The
            // Guid(byte[]) constructor accepts only an array of exactly 16 bytes.
            Guid tmpGuid = new Guid((new byte[] { 0x70, 0xD7, 0x63, 0xED, 0x1E, 0xE4, 0xE2, 0x47, 0xB9, 0xC7, 0xB3, 0xF1, 0xBE, 0x93, 0x73, 0x94 }));
            // If the container has no connection point for this identifier, the call throws a COM
            // exception before either field is assigned. Both stay null, so the next add_ call
            // tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = tmp;
            // The list is created only after the lookup succeeds, and both fields are cleared
            // together on the last removal, so m_aEventSinkHelpers is non-null whenever
            // m_ConnectionPoint is.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes one handler by giving it its own sink and its own connection. Adding the same
        /// delegate twice creates two sinks with two cookies, and each needs its own
        /// remove_OnComponentSelected call.
        /// </summary>
        public void add_OnComponentSelected(_DArchiSpaceViewEvents_OnComponentSelectedEventHandler handler)
        {
            // Monitor.Enter on this serializes every add_ and remove_ call of this provider, so
            // Init, Advise and the list update never interleave with another subscription change.
            // The finally block releases the lock even when Init or Advise throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // This is lazy setup. The first subscription, or the first one after the last
                    // was removed, finds the connection point and creates the sink list before any
                    // sink is advised.
                    Init();
                }
                // A fresh helper is made per subscription, and only the delegate field for this
                // event is set on it. The other delegate fields stay null, which is how the
                // remove_ methods tell sinks of different events apart in the shared list.
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                // Advise connects the sink and returns the cookie that identifies this one
                // connection. If it throws, the helper is never added to the list, and the finally
                // block still releases the lock.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                // The cookie is kept on the sink because the matching remove_ call must pass
                // exactly this value to Unadvise to disconnect this subscription and no other.
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnComponentSelectedDelegate = handler;
                // The helper is appended last, so the list only ever holds sinks whose Advise call
                // returned normally.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one subscription whose stored delegate equals handler. Delegate equality
        /// compares target and method, so a new delegate built from the same object and method
        /// still matches. A handler that was never added, or a call before any add_, changes
        /// nothing.
        /// </summary>
        public void remove_OnComponentSelected(_DArchiSpaceViewEvents_OnComponentSelectedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // This is null when no subscription exists, so removing from an empty provider
                // returns without touching the connection point.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before removal. It bounds the loop and tells afterwards
                    // whether the removed sink was the only one left.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Sinks belonging to other events have this field null, so the null test
                        // skips them. Only the first sink with an equal delegate is taken, one per
                        // call.
                        if ((sinkHelper.m_OnComponentSelectedDelegate != null) && sinkHelper.m_OnComponentSelectedDelegate.Equals(handler))
                        {
                            // The helper leaves the list before Unadvise runs, using the index
                            // found by the scan.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with this sink's cookie disconnects only this subscription.
                            // Other sinks on the same connection point keep their connections.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt == 1 means the list held only this sink and is now empty. For
                            // example, with two handlers subscribed, the first removal sees cnt 2
                            // and keeps the connection point, and the second sees cnt 1 and
                            // releases it.
                            if (cnt == 1)
                            {
                                // Releases the runtime callable wrapper of the connection point.
                                // Setting both fields to null right after makes the next add_ call
                                // of any event run Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match. This also keeps the loop from indexing
                            // the shortened list with the count taken before RemoveAt.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Follows the same steps as add_OnComponentSelected but stores the handler in
        /// m_OnComponentMovedDelegate. The helper joins the shared list next to sinks of every
        /// other event.
        /// </summary>
        public void add_OnComponentMoved(_DArchiSpaceViewEvents_OnComponentMovedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                // Each subscription gets its own cookie. With three handlers on three different
                // events, the connection point holds three separate connections and the list holds
                // three helpers.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnComponentMovedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches only sinks whose m_OnComponentMovedDelegate equals handler. A sink holding the
        /// same delegate for a different event is skipped, because its OnComponentMoved field is
        /// null.
        /// </summary>
        public void remove_OnComponentMoved(_DArchiSpaceViewEvents_OnComponentMovedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnComponentMovedDelegate != null) && sinkHelper.m_OnComponentMovedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection point is released only when the removed sink was the
                            // last one in the list, whichever events the earlier sinks belonged
                            // to.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes through a dedicated sink whose m_OnMouseMoveDelegate holds the handler. It
        /// uses the same lock and lazy Init as every other add_ method.
        /// </summary>
        public void add_OnMouseMove(_DArchiSpaceViewEvents_OnMouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                // On the first subscription after Init, this Advise is the call that actually
                // connects the provider to the control.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnMouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Scans the shared list in subscription order. With the same delegate subscribed twice,
        /// the earlier sink and its cookie are removed first and the later one stays connected.
        /// </summary>
        public void remove_OnMouseMove(_DArchiSpaceViewEvents_OnMouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnMouseMoveDelegate != null) && sinkHelper.m_OnMouseMoveDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Each helper carries its own m_dwCookie because a cookie identifies
                            // one connection. Using any other sink's value here would disconnect a
                            // different subscription.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores the handler in m_OnLButtonDownDelegate on a new sink. The add_ methods differ
        /// only in which helper field receives the delegate and in the handler type they accept.
        /// </summary>
        public void add_OnLButtonDown(_DArchiSpaceViewEvents_OnLButtonDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnLButtonDownDelegate = handler;
                // From here the sink stays in the list until a remove_OnLButtonDown call with an
                // equal delegate takes it out.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds the first sink with an equal m_OnLButtonDownDelegate and unadvises it. If it was
        /// the only sink left, the connection point is released as well.
        /// </summary>
        public void remove_OnLButtonDown(_DArchiSpaceViewEvents_OnLButtonDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnLButtonDownDelegate != null) && sinkHelper.m_OnLButtonDownDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // Only the connection point is released.
                                // m_ConnectionPointContainer stays set, which lets Init find the
                                // connection point again on a later subscription.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler with its own sink and cookie. A concurrent caller blocks on the
        /// provider lock until this sink is in the list.
        /// </summary>
        public void add_OnLButtonUp(_DArchiSpaceViewEvents_OnLButtonUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnLButtonUpDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes at most one sink per call. A handler subscribed three times needs three calls
        /// before its OnLButtonUp subscriptions are all gone.
        /// </summary>
        public void remove_OnLButtonUp(_DArchiSpaceViewEvents_OnLButtonUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Equals compares the stored delegate with handler. For multicast
                        // delegates, both invocation lists must match in the same order.
                        if ((sinkHelper.m_OnLButtonUpDelegate != null) && sinkHelper.m_OnLButtonUpDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Follows the common add_ steps and stores the handler in m_OnMButtonDownDelegate. Init
        /// runs first only if no subscription of any event currently exists.
        /// </summary>
        public void add_OnMButtonDown(_DArchiSpaceViewEvents_OnMButtonDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnMButtonDownDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Looks for an equal m_OnMButtonDownDelegate. If none is found, the loop runs out without
        /// unadvising anything and the connection point stays in place.
        /// </summary>
        public void remove_OnMButtonDown(_DArchiSpaceViewEvents_OnMButtonDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnMButtonDownDelegate != null) && sinkHelper.m_OnMButtonDownDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // Reached only when this removal emptied the list. The wrapper is
                                // released while the provider lock is still held, so no concurrent
                                // add_ can use it in between.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes one OnMButtonUp handler. Its sink is advised before the handler is stored on
        /// it and before it is appended to the list.
        /// </summary>
        public void add_OnMButtonUp(_DArchiSpaceViewEvents_OnMButtonUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                // The out cookie comes from the connection point and is copied onto the helper on
                // the next line, where remove_OnMButtonUp will read it.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnMButtonUpDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first sink carrying an equal m_OnMButtonUpDelegate. Sinks of other events in
        /// the list are neither touched nor unadvised.
        /// </summary>
        public void remove_OnMButtonUp(_DArchiSpaceViewEvents_OnMButtonUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnMButtonUpDelegate != null) && sinkHelper.m_OnMButtonUpDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // Releasing here, and not on every removal, keeps the connection
                                // point alive for as long as any sink of any event still uses it.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Creates and advises a sink holding the handler in m_OnRButtonDownDelegate, then records
        /// it in the shared list under the provider lock.
        /// </summary>
        public void add_OnRButtonDown(_DArchiSpaceViewEvents_OnRButtonDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnRButtonDownDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Uses the same scan as the other remove_ methods, keyed on m_OnRButtonDownDelegate. When
        /// m_aEventSinkHelpers is null, the whole body is skipped.
        /// </summary>
        public void remove_OnRButtonDown(_DArchiSpaceViewEvents_OnRButtonDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnRButtonDownDelegate != null) && sinkHelper.m_OnRButtonDownDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // For example, with OnRButtonDown and OnMouseMove each subscribed
                            // once, removing the OnRButtonDown handler sees cnt 2 and keeps the
                            // connection point for the OnMouseMove sink.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnRButtonUp subscription through its own sink. Other add_ methods never touch
        /// this sink's m_OnRButtonUpDelegate, so it keeps only this handler.
        /// </summary>
        public void add_OnRButtonUp(_DArchiSpaceViewEvents_OnRButtonUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                // After Init, m_ConnectionPoint is non-null here, so the lazy check above
                // guarantees that Advise always has a target.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnRButtonUpDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first sink whose m_OnRButtonUpDelegate equals handler, disconnecting it by
        /// its cookie and releasing the connection point if the list becomes empty.
        /// </summary>
        public void remove_OnRButtonUp(_DArchiSpaceViewEvents_OnRButtonUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnRButtonUpDelegate != null) && sinkHelper.m_OnRButtonUpDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // After this release the provider holds no connection point, and
                                // m_ConnectionPoint being null is again the signal that the next
                                // add_ must call Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnPickWall handler. Each call adds exactly one helper to the list, so the
        /// list length always equals the number of live subscriptions.
        /// </summary>
        public void add_OnPickWall(_DArchiSpaceViewEvents_OnPickWallEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Only m_OnPickWallDelegate is set. That single non-null field lets
                // remove_OnPickWall find this sink among sinks of all other events.
                tmpSinkHelper.m_OnPickWallDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Takes out one OnPickWall subscription whose delegate equals handler. Removing a handler
        /// that was never subscribed leaves the list and the connection untouched.
        /// </summary>
        public void remove_OnPickWall(_DArchiSpaceViewEvents_OnPickWallEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnPickWallDelegate != null) && sinkHelper.m_OnPickWallDelegate.Equals(handler))
                        {
                            // The index i is valid here because the loop stops at the first match,
                            // before the list shrinks any further.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnPickObject handler through a new sink. It is advised, given its cookie
        /// and handler, and then appended to the list.
        /// </summary>
        public void add_OnPickObject(_DArchiSpaceViewEvents_OnPickObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The handler is stored after Advise has returned, on the same helper whose cookie
                // was just recorded.
                tmpSinkHelper.m_OnPickObjectDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Scans for an equal m_OnPickObjectDelegate. Only the first matching sink is unadvised and
        /// removed in this call.
        /// </summary>
        public void remove_OnPickObject(_DArchiSpaceViewEvents_OnPickObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnPickObjectDelegate != null) && sinkHelper.m_OnPickObjectDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count read before RemoveAt is compared here. A value of 1 means
                            // the list went from one sink to none.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnLButtonDblClk subscription. Like every add_ method, it runs Init first when no
        /// subscription exists.
        /// </summary>
        public void add_OnLButtonDblClk(_DArchiSpaceViewEvents_OnLButtonDblClkEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The handler is kept in m_OnLButtonDblClkDelegate only. The helper's other
                // delegate fields stay null for the whole life of this sink.
                tmpSinkHelper.m_OnLButtonDblClkDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnLButtonDblClk subscription by delegate equality, unadvises its cookie, and
        /// clears both fields when it was the last sink.
        /// </summary>
        public void remove_OnLButtonDblClk(_DArchiSpaceViewEvents_OnLButtonDblClkEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnLButtonDblClkDelegate != null) && sinkHelper.m_OnLButtonDblClkDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise runs while the provider lock is held, so no add_ call can
                            // advise a new sink on this connection point at the same moment.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnMButtonDblClk handler with its own connection. Subscribing the same
        /// handler for another event as well creates an unrelated second sink.
        /// </summary>
        public void add_OnMButtonDblClk(_DArchiSpaceViewEvents_OnMButtonDblClkEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Only m_OnMButtonDblClkDelegate is set here, which lets remove_OnMButtonDblClk
                // match this sink by that field.
                tmpSinkHelper.m_OnMButtonDblClkDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first sink whose m_OnMButtonDblClkDelegate equals handler. The check against
        /// null skips sinks created by the other add_ methods.
        /// </summary>
        public void remove_OnMButtonDblClk(_DArchiSpaceViewEvents_OnMButtonDblClkEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnMButtonDblClkDelegate != null) && sinkHelper.m_OnMButtonDblClkDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // This is the last-sink case. The wrapper is released and both
                                // fields are nulled together, so the invariant linking them holds
                                // again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnRButtonDblClk handler through a fresh sink, following the same order of
        /// Init, Advise, storing the cookie and handler, then appending.
        /// </summary>
        public void add_OnRButtonDblClk(_DArchiSpaceViewEvents_OnRButtonDblClkEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The handler is stored in m_OnRButtonDblClkDelegate. remove_OnRButtonDblClk
                // compares against exactly this field.
                tmpSinkHelper.m_OnRButtonDblClkDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Takes out one OnRButtonDblClk subscription. A second equal subscription, if present,
        /// stays connected until another call.
        /// </summary>
        public void remove_OnRButtonDblClk(_DArchiSpaceViewEvents_OnRButtonDblClkEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnRButtonDblClkDelegate != null) && sinkHelper.m_OnRButtonDblClkDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // Reached only when cnt was 1, so no other sink of any event still
                                // depends on this connection point.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnMouseWheel subscription with its own sink and cookie under the provider lock.
        /// </summary>
        public void add_OnMouseWheel(_DArchiSpaceViewEvents_OnMouseWheelEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Stores the handler in m_OnMouseWheelDelegate, the only field remove_OnMouseWheel
                // inspects.
                tmpSinkHelper.m_OnMouseWheelDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first sink holding an equal m_OnMouseWheelDelegate. When no sink matches,
        /// the loop ends with the connection point and list unchanged.
        /// </summary>
        public void remove_OnMouseWheel(_DArchiSpaceViewEvents_OnMouseWheelEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnMouseWheelDelegate != null) && sinkHelper.m_OnMouseWheelDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // Releasing here and nulling the fields means a later OnMouseWheel
                                // subscription starts over with a fresh FindConnectionPoint
                                // lookup.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnCancelCrossSectionAdding handler. Each call advises a separate sink, so
        /// the same handler added twice needs two remove_ calls.
        /// </summary>
        public void add_OnCancelCrossSectionAdding(_DArchiSpaceViewEvents_OnCancelCrossSectionAddingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The handler goes into m_OnCancelCrossSectionAddingDelegate on this sink and into
                // no other field.
                tmpSinkHelper.m_OnCancelCrossSectionAddingDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one sink whose m_OnCancelCrossSectionAddingDelegate equals handler,
        /// disconnecting it by its stored cookie.
        /// </summary>
        public void remove_OnCancelCrossSectionAdding(_DArchiSpaceViewEvents_OnCancelCrossSectionAddingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnCancelCrossSectionAddingDelegate != null) && sinkHelper.m_OnCancelCrossSectionAddingDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // This runs only after the last remaining sink was removed. Both
                                // fields are then null, as they are before the first subscription.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnAddedCrossSection subscription. The list grows by one helper and the
        /// connection point gains one connection.
        /// </summary>
        public void add_OnAddedCrossSection(_DArchiSpaceViewEvents_OnAddedCrossSectionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Only m_OnAddedCrossSectionDelegate is set on this helper, which marks it as an
                // OnAddedCrossSection sink for the remove_ scan.
                tmpSinkHelper.m_OnAddedCrossSectionDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first OnAddedCrossSection sink with an equal delegate, then releases the
        /// connection point if no sink is left.
        /// </summary>
        public void remove_OnAddedCrossSection(_DArchiSpaceViewEvents_OnAddedCrossSectionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnAddedCrossSectionDelegate != null) && sinkHelper.m_OnAddedCrossSectionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie stored at subscription time identifies exactly this
                            // sink's connection to the control.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnEndFirstPersonView handler through its own sink, with lazy Init when no
        /// subscription exists yet.
        /// </summary>
        public void add_OnEndFirstPersonView(_DArchiSpaceViewEvents_OnEndFirstPersonViewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The handler is kept in m_OnEndFirstPersonViewDelegate, which is matched later by
                // remove_OnEndFirstPersonView.
                tmpSinkHelper.m_OnEndFirstPersonViewDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnEndFirstPersonView subscription by delegate equality. A null list means
        /// nothing is subscribed and the method just returns.
        /// </summary>
        public void remove_OnEndFirstPersonView(_DArchiSpaceViewEvents_OnEndFirstPersonViewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnEndFirstPersonViewDelegate != null) && sinkHelper.m_OnEndFirstPersonViewDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // When the removed sink was the only one, the wrapper is released
                                // and the next add_ call of any event will run Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnCameraClick subscription. The sink is advised before the handler is stored,
        /// and it is appended only after both steps.
        /// </summary>
        public void add_OnCameraClick(_DArchiSpaceViewEvents_OnCameraClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The handler is stored in m_OnCameraClickDelegate. Sinks of other events leave
                // this field null.
                tmpSinkHelper.m_OnCameraClickDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds and removes the first sink whose m_OnCameraClickDelegate equals handler. At most
        /// one subscription is removed per call.
        /// </summary>
        public void remove_OnCameraClick(_DArchiSpaceViewEvents_OnCameraClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnCameraClickDelegate != null) && sinkHelper.m_OnCameraClickDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // Only the last removal releases the connection point. For
                                // example, with five sinks, the first four removals see cnt 5 to 2
                                // and only the fifth sees cnt 1.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnCameraAdd handler with a dedicated sink and cookie, under the same lock
        /// as every other subscription change.
        /// </summary>
        public void add_OnCameraAdd(_DArchiSpaceViewEvents_OnCameraAddEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The handler goes into m_OnCameraAddDelegate, the field remove_OnCameraAdd
                // compares against handler.
                tmpSinkHelper.m_OnCameraAddDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnCameraAdd subscription, unadvises its cookie, and empties the provider
        /// state when it was the last sink.
        /// </summary>
        public void remove_OnCameraAdd(_DArchiSpaceViewEvents_OnCameraAddEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnCameraAddDelegate != null) && sinkHelper.m_OnCameraAddDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise is called with the cookie of the matched sink only. Other
                            // OnCameraAdd sinks with unequal delegates stay connected.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a DeleteCameraImage subscription. Unlike most events here its name has no On
        /// prefix, but the steps are the same as for the others.
        /// </summary>
        public void add_DeleteCameraImage(_DArchiSpaceViewEvents_DeleteCameraImageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Stores the handler in m_DeleteCameraImageDelegate, the field that
                // remove_DeleteCameraImage inspects.
                tmpSinkHelper.m_DeleteCameraImageDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first sink holding an equal m_DeleteCameraImageDelegate. When nothing
        /// matches, no Unadvise call is made.
        /// </summary>
        public void remove_DeleteCameraImage(_DArchiSpaceViewEvents_DeleteCameraImageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_DeleteCameraImageDelegate != null) && sinkHelper.m_DeleteCameraImageDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // At this point the list is empty, and releasing the wrapper
                                // returns the provider to its state before the first subscription.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a StopCameraAnimation handler through its own sink. Init runs first if
        /// m_ConnectionPoint is null.
        /// </summary>
        public void add_StopCameraAnimation(_DArchiSpaceViewEvents_StopCameraAnimationEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Only m_StopCameraAnimationDelegate is set on this helper, which is how
                // remove_StopCameraAnimation recognises it.
                tmpSinkHelper.m_StopCameraAnimationDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one StopCameraAnimation subscription by delegate equality, then releases the
        /// connection point if no sink remains.
        /// </summary>
        public void remove_StopCameraAnimation(_DArchiSpaceViewEvents_StopCameraAnimationEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_StopCameraAnimationDelegate != null) && sinkHelper.m_StopCameraAnimationDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // Released under the provider lock, so a concurrent add_ call
                                // waits and then sees null and runs Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an EventKeyDown subscription with a fresh sink. The list and the connection point
        /// each gain exactly one entry.
        /// </summary>
        public void add_EventKeyDown(_DArchiSpaceViewEvents_EventKeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The handler is kept in m_EventKeyDownDelegate, the only field
                // remove_EventKeyDown matches on.
                tmpSinkHelper.m_EventKeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first sink whose m_EventKeyDownDelegate equals handler and unadvises it by
        /// its cookie.
        /// </summary>
        public void remove_EventKeyDown(_DArchiSpaceViewEvents_EventKeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_EventKeyDownDelegate != null) && sinkHelper.m_EventKeyDownDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // Reached only when this EventKeyDown sink was the last sink of
                                // any event in the list.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an EventKeyUp handler, following the same order of Init, Advise, cookie,
        /// handler and append as the other add_ methods.
        /// </summary>
        public void add_EventKeyUp(_DArchiSpaceViewEvents_EventKeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Stores the handler in m_EventKeyUpDelegate on this helper. Its other delegate
                // fields stay null.
                tmpSinkHelper.m_EventKeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Takes out one EventKeyUp subscription. Calling it with an unsubscribed handler leaves
        /// everything unchanged.
        /// </summary>
        public void remove_EventKeyUp(_DArchiSpaceViewEvents_EventKeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_EventKeyUpDelegate != null) && sinkHelper.m_EventKeyUpDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // The connection point is released only after the list has gone
                                // from one sink to none.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an EventMoveObject subscription through its own advised sink and appends it to the
        /// shared list.
        /// </summary>
        public void add_EventMoveObject(_DArchiSpaceViewEvents_EventMoveObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DArchiSpaceViewEvents_SinkHelper tmpSinkHelper = new _DArchiSpaceViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The handler goes into m_EventMoveObjectDelegate, the field that
                // remove_EventMoveObject compares.
                tmpSinkHelper.m_EventMoveObjectDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first sink holding an equal m_EventMoveObjectDelegate, disconnects it, and
        /// releases the connection point when the list becomes empty.
        /// </summary>
        public void remove_EventMoveObject(_DArchiSpaceViewEvents_EventMoveObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DArchiSpaceViewEvents_SinkHelper sinkHelper = (_DArchiSpaceViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_EventMoveObjectDelegate != null) && sinkHelper.m_EventMoveObjectDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // As in every remove_ method, both fields are nulled right after
                                // the release, so the next subscription calls Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Runs Finalize directly and then calls GC.SuppressFinalize, so the runtime does not run
        /// the finalizer a second time for this object. Dispose does not take the provider lock.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
