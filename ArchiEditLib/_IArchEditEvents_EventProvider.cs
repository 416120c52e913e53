/*
 * Connects a COM component's event connection point to .NET delegates, one event at a time. Each
 * add_ method finds the connection point the first time it is needed, creates a new sink helper,
 * advises it to get a cookie, stores the handler in that helper's field for its own event, and
 * appends the helper to a shared list. Each remove_ method looks for the first helper whose field
 * for that event equals the handler, takes it out of the list and unadvises its cookie. When the
 * last helper goes, the connection point is released and both shared fields return to null, so the
 * next add starts over through Init. Every add and remove runs under a lock on the provider
 * instance.
 */
namespace ArchiEditLib
{
    using System;
    using System.Threading;
    using System.Runtime.InteropServices;
    using System.Collections;
    using ComTypes = System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach the provider only through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IArchEditEvents_EventProvider : _IArchEditEvents_Event, IDisposable
    {
        // Fields
        private ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, in the order they were added; each helper
        /// carries one cookie and one set delegate field. Init creates the list, and the remove
        /// methods set it back to null when the last helper goes, so null means nothing is
        /// subscribed and the remove methods return at once.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init runs and null again after the last handler is removed. It is non-null
        /// exactly when the helper list is non-null, because Init sets both and the remove methods
        /// clear both together. The add methods test this field, not the list, to decide whether
        /// Init is needed.
        /// </summary>
        private ComTypes.IConnectionPoint m_ConnectionPoint;

        // Methods
        public void add_EventAddFacility(_IArchEditEvents_EventAddFacilityEventHandler handler)
        {
            // Locking the provider itself puts this add in sequence with every other add and
            // remove, including the lazy Init. Two first subscriptions on different threads
            // therefore cannot both look up the connection point or both create the list.
            Monitor.Enter(this);
            try
            {
                // True on the first subscription and again after the last one has been removed.
                // Init then looks up the connection point again and starts an empty helper list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Every call gets its own helper, even when the same handler is added twice. Two
                // adds of one delegate give two helpers and two cookies, and each needs its own
                // remove before it is unadvised.
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a sink on the component and returns a cookie. If
                // it throws, the helper never reaches the list, and the finally block still
                // releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Unadvise accepts nothing but this cookie, so the helper keeps it for the
                // matching remove call.
                sinkHelper.m_dwCookie = cookie;
                // This add sets only the facility field. remove_EventAddFacility looks at that
                // field alone, which is how it tells its own helpers from those created for other
                // events.
                sinkHelper.m_EventAddFacilityDelegate= handler;
                // Appending at the end keeps the list in subscription order, and the remove
                // methods scan it from the front.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Runs even when Init or Advise throws, so a failed subscription never leaves the
                // provider locked.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an angle-setting handler. Handlers are never merged into one sink: after this
        /// call the component holds one more advised connection, whatever was subscribed before.
        /// </summary>
        public void add_EventAngleSetting(_IArchEditEvents_EventAngleSettingEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Setting the angle-setting field, and no other delegate field, ties this helper
                // to this handler, and remove_EventAngleSetting searches by that field.
                sinkHelper.m_EventAngleSettingDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked case: with nothing subscribed, the first call here runs Init, advises one helper
        /// and leaves a list of count 1. A later add for any event skips Init, because the
        /// connection point is already set, and makes the count 2.
        /// </summary>
        public void add_EventChangeViewAfter(_IArchEditEvents_EventChangeViewAfterEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The cookie is stored on the helper before the view-change delegate is set and
                // the helper appended, all while the lock taken above is held.
                sinkHelper.m_EventChangeViewAfterDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to the deleted-object event. Nothing here checks the handler for null, so a
        /// null handler still gets a helper and an advised cookie. remove_EventDeletedObject skips
        /// helpers whose field is null, so it cannot find that helper later.
        /// </summary>
        public void add_EventDeletedObject(_IArchEditEvents_EventDeletedObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_EventDeletedObject compares the deleted-object field, so this add must
                // store the handler there for the pair to match.
                sinkHelper.m_EventDeletedObjectDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Deleting and deleted are separate events with separate delegate fields. A handler added
        /// here is found only by remove_EventDeletingObject, never by remove_EventDeletedObject.
        /// </summary>
        public void add_EventDeletingObject(_IArchEditEvents_EventDeletingObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                // Advise runs under the lock, so a concurrent remove cannot release the connection
                // point between the null test above and this call.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventDeletingObjectDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to the end-of-copy event. The start-of-copy event has its own add, field and
        /// remove, and subscribing to one does not subscribe to the other.
        /// </summary>
        public void add_EventEndCopyObject(_IArchEditEvents_EventEndCopyObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                // Each helper is advised separately, so the component keeps one cookie per
                // copy-end handler. It is not one cookie for the whole event.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventEndCopyObjectDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The list grows by one helper per call, whatever the event. With start-move and end-move
        /// both subscribed, the list holds two helpers that share the one connection point.
        /// </summary>
        public void add_EventEndMoveObject(_IArchEditEvents_EventEndMoveObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the end-move field is set. A later remove_EventStartMoveObject with the
                // same delegate will not find this helper.
                sinkHelper.m_EventEndMoveObjectDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a pick-object handler through the same lock, lazy Init, Advise and append
        /// sequence as the other add methods.
        /// </summary>
        public void add_EventPickObject(_IArchEditEvents_EventPickObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                // The connection point used here is the one Init found. It stays the same object
                // for every add until the last remove releases it.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventPickObjectDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a position-setting handler. If Init throws because no connection point is
        /// found, the exception leaves this method after the lock is released, and no helper is
        /// created.
        /// </summary>
        public void add_EventPositionSetting(_IArchEditEvents_EventPositionSettingEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The position-setting field is the only key remove_EventPositionSetting uses, so
                // this assignment is what makes the subscription removable.
                sinkHelper.m_EventPositionSettingDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to the selected-object event. Adding the same handler to a different event
        /// creates a separate helper, so the two subscriptions are added and removed on their own.
        /// </summary>
        public void add_EventSelectedObject(_IArchEditEvents_EventSelectedObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                // A new cookie is issued per Advise, so helpers never share one, even for equal
                // handlers.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventSelectedObjectDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a start-of-copy handler; its counterpart for the end of the copy is
        /// add_EventEndCopyObject.
        /// </summary>
        public void add_EventStartCopyObject(_IArchEditEvents_EventStartCopyObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored in the start-copy field, so remove_EventEndCopyObject ignores this
                // helper.
                sinkHelper.m_EventStartCopyObjectDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a start-of-move handler. The lock is held from before the null test until the
        /// helper is in the list.
        /// </summary>
        public void add_EventStartMoveObject(_IArchEditEvents_EventStartMoveObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The start-move field marks this helper. The end-move remove looks at a different
                // field and passes it over.
                sinkHelper.m_EventStartMoveObjectDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the underlay image reference-distance event, using the same
        /// per-handler helper scheme.
        /// </summary>
        public void add_EventUnderlayImageRefDist(_IArchEditEvents_EventUnderlayImageRefDistEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                // If Advise fails here and Init had just run, the connection point stays set with
                // an empty list. The next add then skips Init and advises again on the same
                // connection point.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventUnderlayImageRefDistDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the underlay image base-point event; it is kept apart from the
        /// reference-distance and image-create handlers.
        /// </summary>
        public void add_EventUnderlayImageSetBasePoint(_IArchEditEvents_EventUnderlayImageSetBasePointEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the base-point field is set, which keeps this helper from matching any
                // other underlay image remove.
                sinkHelper.m_EventUnderlayImageSetBasePointDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an add-command handler; the end-command event is subscribed separately
        /// through add_OnEndCommand.
        /// </summary>
        public void add_OnAddCommand(_IArchEditEvents_OnAddCommandEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                // One Advise per handler means the component calls each subscribed helper on its
                // own when a command is added.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnAddCommandDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an add-window handler with the same lock, Init, Advise and append steps.
        /// </summary>
        public void add_OnAddWindow(_IArchEditEvents_OnAddWindowEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The add-window field is set after the cookie, while the lock is still held.
                sinkHelper.m_OnAddWindowDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an end-command handler. Its helper is independent of any add-command helper,
        /// even when both hold the same delegate.
        /// </summary>
        public void add_OnEndCommand(_IArchEditEvents_OnEndCommandEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_OnEndCommand matches on this field, so the handler must be stored here
                // and not in the add-command field.
                sinkHelper.m_OnEndCommandDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a missing-file handler. Like every add, it creates the connection point
        /// lazily if no handler of any event is currently registered.
        /// </summary>
        public void add_OnMissingFile(_IArchEditEvents_OnMissingFileEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The missing-file field identifies this helper to remove_OnMissingFile.
                sinkHelper.m_OnMissingFileDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the show-edit-stair-dialog event, which is distinct from the
        /// stair-dialog-show event handled by add_OnStairDlgShow.
        /// </summary>
        public void add_OnShowEditStairDlg(_IArchEditEvents_OnShowEditStairDlgEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored in the show-edit-stair-dialog field only, so remove_OnStairDlgShow will
                // not match it.
                sinkHelper.m_OnShowEditStairDlgDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a stair-created handler. Stair creation and stair deletion use separate
        /// helpers and fields.
        /// </summary>
        public void add_OnStairCreated(_IArchEditEvents_OnStairCreatedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The stair-created field is the one remove_OnStairCreated compares against.
                sinkHelper.m_OnStairCreatedDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a stair-delete handler with the same per-handler helper and cookie.
        /// </summary>
        public void add_OnStairDelete(_IArchEditEvents_OnStairDeleteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the stair-delete field is set on this helper.
                sinkHelper.m_OnStairDeleteDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a stair-dialog-show handler.
        /// </summary>
        public void add_OnStairDlgShow(_IArchEditEvents_OnStairDlgShowEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_OnStairDlgShow searches the stair-dialog-show field, so the handler goes
                // there.
                sinkHelper.m_OnStairDlgShowDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an underlay-image-create handler, the last of the add methods; all of them
        /// share the one list and connection point.
        /// </summary>
        public void add_OnUnderlayImageCreate(_IArchEditEvents_OnUnderlayImageCreateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IArchEditEvents_SinkHelper sinkHelper = new _IArchEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The image-create field ties this helper to remove_OnUnderlayImageCreate.
                sinkHelper.m_OnUnderlayImageCreateDelegate= handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container. The cast throws InvalidCastException if container does not
        /// implement IConnectionPointContainer, and the connection point is not looked up until the
        /// first add.
        /// </summary>
        public _IArchEditEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every helper still in the list and releases the connection point under the
        /// same lock as the add and remove methods, so no handler stays connected; both fields
        /// return to null as after the last remove. Then it suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_IArchEditEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Called only from the add methods, inside their lock, whenever the connection point field
        /// is null.
        /// </summary>
        private void Init()
        {
            ComTypes.IConnectionPoint connectionPoint = null;
            // The 16 bytes form the identifier of the event interface whose connection point is
            // wanted, and FindConnectionPoint receives it by reference.
            Guid riid = new Guid(new byte[] { 
            0x34, 0xfe, 70, 0x72, 0x2f, 0xcf, 0xe4, 0x48, 0xbb, 0xf7, 0x7c, 0xc3, 60, 0xb0, 0x37, 0 
         });
            // A failure from FindConnectionPoint surfaces as an exception through interop before
            // either field is assigned. Both fields stay as they were, and the calling add
            // releases its lock in its finally block.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // The list is always null when Init runs, because the add methods call Init only when
            // the connection point is null and both fields are cleared together. Nothing is
            // discarded here.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void remove_EventAddFacility(_IArchEditEvents_EventAddFacilityEventHandler handler)
        {
            // The lock keeps a concurrent add from appending or running Init while this scan walks
            // the list.
            Monitor.Enter(this);
            try
            {
                // Null before the first add and after the last remove. Both cases mean there is
                // nothing to unadvise, and the method simply returns.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is read once, before the loop. It bounds the scan and, after a
                    // match, tells whether the removed helper was the only one.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // Guards the do-while, which would otherwise read index 0 of an empty list. An
                    // empty but non-null list arises only when Init succeeded and the following
                    // Advise threw.
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The null test skips helpers created for other events, whose facility
                            // field this provider never sets, so Equals is never called on a null
                            // field. Delegate equality compares target and method, so a new
                            // delegate for the same method and instance still matches.
                            if ((sinkHelper.m_EventAddFacilityDelegate != null) && (sinkHelper.m_EventAddFacilityDelegate.Equals(handler) != false))
                            {
                                // The loop breaks right after a match, so it never reads the
                                // indices that RemoveAt has shifted. Only the first match is
                                // removed, so a handler added twice needs two removes.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise with the stored cookie tells the component to stop
                                // calling this helper.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The count still holds the size before RemoveAt, so count > 1
                                // means at least one helper remains and the shared connection
                                // point must stay. Example: with three helpers, removing one
                                // leaves two and breaks here. With one helper, the count is 1 and
                                // teardown follows.
                                if (count > 1)
                                {
                                    break;
                                }
                                // The last sink is gone, so the runtime wrapper for the connection
                                // point is released. Clearing both fields makes the next add run
                                // Init again and makes later removes return early.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match at this index; the scan moves on and stops once all the
                            // helpers counted have been checked.
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                // Released on every path, including an Unadvise or ReleaseComObject that throws.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked case: helpers [A facility, B angle] give a count of 2. The scan skips A because
        /// its angle field is not set, matches B at index 1, removes it, and breaks because 2 &gt;
        /// 1. The list is left as [A] and the connection point stays in place.
        /// </summary>
        public void remove_EventAngleSetting(_IArchEditEvents_EventAngleSettingEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_EventAngleSettingDelegate != null) && (sinkHelper.m_EventAngleSettingDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If the same view handler was added twice, the list holds two helpers with equal
        /// delegates. This call removes and unadvises only the earlier one, and the later one keeps
        /// receiving events until a second remove.
        /// </summary>
        public void remove_EventChangeViewAfter(_IArchEditEvents_EventChangeViewAfterEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_EventChangeViewAfterDelegate != null) && (sinkHelper.m_EventChangeViewAfterDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// With a handler that was never added, the do-while visits all the helpers, finds no
        /// match, and leaves the list, the cookies and the connection point as they were.
        /// </summary>
        public void remove_EventDeletedObject(_IArchEditEvents_EventDeletedObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_EventDeletedObjectDelegate != null) && (sinkHelper.m_EventDeletedObjectDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Last-handler case: with one helper left the count is 1, so after Unadvise the connection
        /// point is released and both shared fields become null. A later add of any event runs Init
        /// and finds the connection point afresh.
        /// </summary>
        public void remove_EventDeletingObject(_IArchEditEvents_EventDeletingObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_EventDeletingObjectDelegate != null) && (sinkHelper.m_EventDeletingObjectDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matching uses delegate equality, not reference identity. A newly created delegate for
        /// the same method and target therefore removes the stored end-copy helper.
        /// </summary>
        public void remove_EventEndCopyObject(_IArchEditEvents_EventEndCopyObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_EventEndCopyObjectDelegate != null) && (sinkHelper.m_EventEndCopyObjectDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The count is taken under the lock and no add can run until the lock is released, so it
        /// stays equal to the list size for the whole loop.
        /// </summary>
        public void remove_EventEndMoveObject(_IArchEditEvents_EventEndMoveObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_EventEndMoveObjectDelegate != null) && (sinkHelper.m_EventEndMoveObjectDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each helper's pick-object field is compared. A helper whose pick field is null, because
        /// another event's add created it, is passed over without calling Equals.
        /// </summary>
        public void remove_EventPickObject(_IArchEditEvents_EventPickObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_EventPickObjectDelegate != null) && (sinkHelper.m_EventPickObjectDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Returns at once when nothing of any event is subscribed, because the list is null then.
        /// A remove never looks up the connection point.
        /// </summary>
        public void remove_EventPositionSetting(_IArchEditEvents_EventPositionSettingEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_EventPositionSettingDelegate != null) && (sinkHelper.m_EventPositionSettingDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example with helpers [X, Y, Z] and a match on Y at index 1: RemoveAt shifts Z to index
        /// 1, but the loop breaks right away, so the shift is never read. The count was 3, so the
        /// connection point stays.
        /// </summary>
        public void remove_EventSelectedObject(_IArchEditEvents_EventSelectedObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_EventSelectedObjectDelegate != null) && (sinkHelper.m_EventSelectedObjectDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removing a start-copy handler leaves any end-copy subscription of the same delegate in
        /// place, because each lives in its own helper with its own cookie.
        /// </summary>
        public void remove_EventStartCopyObject(_IArchEditEvents_EventStartCopyObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_EventStartCopyObjectDelegate != null) && (sinkHelper.m_EventStartCopyObjectDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The helper's stored cookie, not the handler, is what Unadvise receives, so the cookie
        /// from the add is what ends this start-move subscription.
        /// </summary>
        public void remove_EventStartMoveObject(_IArchEditEvents_EventStartMoveObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_EventStartMoveObjectDelegate != null) && (sinkHelper.m_EventStartMoveObjectDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first reference-distance helper that matches. Helpers for the other underlay
        /// image events are skipped, because only this event's field is tested.
        /// </summary>
        public void remove_EventUnderlayImageRefDist(_IArchEditEvents_EventUnderlayImageRefDistEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_EventUnderlayImageRefDistDelegate != null) && (sinkHelper.m_EventUnderlayImageRefDistDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same scan; the base-point field of each helper is the only one read.
        /// </summary>
        public void remove_EventUnderlayImageSetBasePoint(_IArchEditEvents_EventUnderlayImageSetBasePointEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_EventUnderlayImageSetBasePointDelegate != null) && (sinkHelper.m_EventUnderlayImageSetBasePointDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an add-command handler. An end-command subscription of the same delegate is
        /// unaffected.
        /// </summary>
        public void remove_OnAddCommand(_IArchEditEvents_OnAddCommandEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnAddCommandDelegate != null) && (sinkHelper.m_OnAddCommandDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // If this was the only helper left, the count was 1 and the code
                                // below tears down the shared connection, even though other events
                                // may be subscribed again later through Init.
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an add-window handler. When other handlers of any event remain, only this
        /// helper's cookie is unadvised.
        /// </summary>
        public void remove_OnAddWindow(_IArchEditEvents_OnAddWindowEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnAddWindowDelegate != null) && (sinkHelper.m_OnAddWindowDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an end-command handler by matching the end-command field.
        /// </summary>
        public void remove_OnEndCommand(_IArchEditEvents_OnEndCommandEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnEndCommandDelegate != null) && (sinkHelper.m_OnEndCommandDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a missing-file handler. An unknown or null handler leaves every field unchanged,
        /// because a null field is never matched and Equals is never called on it.
        /// </summary>
        public void remove_OnMissingFile(_IArchEditEvents_OnMissingFileEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnMissingFileDelegate != null) && (sinkHelper.m_OnMissingFileDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a show-edit-stair-dialog handler. Helpers for the separate stair-dialog-show
        /// event are not matched here.
        /// </summary>
        public void remove_OnShowEditStairDlg(_IArchEditEvents_OnShowEditStairDlgEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnShowEditStairDlgDelegate != null) && (sinkHelper.m_OnShowEditStairDlgDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a stair-created handler; stair-delete helpers are passed over because their
        /// stair-created field is not set.
        /// </summary>
        public void remove_OnStairCreated(_IArchEditEvents_OnStairCreatedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnStairCreatedDelegate != null) && (sinkHelper.m_OnStairCreatedDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a stair-delete handler. Like every remove, it touches at most one helper per
        /// call.
        /// </summary>
        public void remove_OnStairDelete(_IArchEditEvents_OnStairDeleteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnStairDeleteDelegate != null) && (sinkHelper.m_OnStairDeleteDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a stair-dialog-show handler by the stair-dialog-show field.
        /// </summary>
        public void remove_OnStairDlgShow(_IArchEditEvents_OnStairDlgShowEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnStairDlgShowDelegate != null) && (sinkHelper.m_OnStairDlgShowDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an underlay-image-create handler. Like every remove, it releases the connection
        /// point only when the helper removed was the only one in the list.
        /// </summary>
        public void remove_OnUnderlayImageCreate(_IArchEditEvents_OnUnderlayImageCreateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IArchEditEvents_SinkHelper sinkHelper = (_IArchEditEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnUnderlayImageCreateDelegate != null) && (sinkHelper.m_OnUnderlayImageCreateDelegate.Equals(handler) != false))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The count from before RemoveAt decides teardown: 2 or more keeps
                                // the connection point, and exactly 1 releases it and clears both
                                // shared fields.
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                // The lock is released here whether a match was found, no match was found, or the
                // list was null from the start.
                Monitor.Exit(this);
            }
        }
    }
}
