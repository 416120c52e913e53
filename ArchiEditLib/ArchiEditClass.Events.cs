/*
 * Declares the add_ and remove_ method pairs through which managed code attaches handlers to, and
 * detaches them from, the 23 events of the ArchiEdit COM object. Every method is extern with
 * MethodImplOptions.InternalCall, so none has a managed body and each call runs whatever the
 * runtime wires in for ArchiEditClass. Each pair is typed by its own delegate. A handler is
 * detached by passing remove_X the same delegate instance that was passed to add_X, so callers
 * keep that instance for as long as the subscription lasts.
 */
namespace ArchiEditLib
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The add_ and remove_ methods of ArchiEditClass. Like its other methods they are provided by
    /// the runtime, which hands them to _IArchEditEvents_EventProvider.
    /// </summary>
    public partial class ArchiEditClass
    {
        /// <summary>
        /// A lambda written inline at both the add_ and the remove_ call creates two distinct
        /// delegate objects, so store the one given to add_OnStairCreated in a field and hand that
        /// same field to remove_OnStairCreated.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnStairCreated(_IArchEditEvents_OnStairCreatedEventHandler handler);

        /// <summary>
        /// A delegate holds a reference to its target object, so a handler left attached keeps that
        /// object reachable through the subscription until this remove_ call is made with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnStairCreated(_IArchEditEvents_OnStairCreatedEventHandler handler);

        /// <summary>
        /// Each event has its own delegate type. A delegate already built as the OnStairCreated
        /// handler type cannot be passed here even if the signatures match, although a method group
        /// converts to either type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnStairDlgShow(_IArchEditEvents_OnStairDlgShowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnStairDlgShow(_IArchEditEvents_OnStairDlgShowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnShowEditStairDlg(_IArchEditEvents_OnShowEditStairDlgEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnShowEditStairDlg(_IArchEditEvents_OnShowEditStairDlgEventHandler handler);

        /// <summary>
        /// OnStairDelete is attached separately from OnStairCreated. Subscribing to one does not
        /// bring the other, so code that tracks both creation and deletion must call both add_
        /// methods and later both remove_ methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnStairDelete(_IArchEditEvents_OnStairDeleteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnStairDelete(_IArchEditEvents_OnStairDeleteEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnUnderlayImageCreate(_IArchEditEvents_OnUnderlayImageCreateEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnUnderlayImageCreate(_IArchEditEvents_OnUnderlayImageCreateEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAddWindow(_IArchEditEvents_OnAddWindowEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAddWindow(_IArchEditEvents_OnAddWindowEventHandler handler);

        /// <summary>
        /// add_OnAddCommand and add_OnEndCommand are independent subscriptions with distinct
        /// delegate types. Code that pairs a start with an end has to attach both, and detach both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAddCommand(_IArchEditEvents_OnAddCommandEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAddCommand(_IArchEditEvents_OnAddCommandEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEndCommand(_IArchEditEvents_OnEndCommandEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEndCommand(_IArchEditEvents_OnEndCommandEventHandler handler);

        /// <summary>
        /// The starts and ends of moving and copying arrive as four separate events, each with its
        /// own pair here. Attaching EventStartMoveObject alone leaves EventEndMoveObject with no
        /// handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EventStartMoveObject(_IArchEditEvents_EventStartMoveObjectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EventStartMoveObject(_IArchEditEvents_EventStartMoveObjectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EventStartCopyObject(_IArchEditEvents_EventStartCopyObjectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EventStartCopyObject(_IArchEditEvents_EventStartCopyObjectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EventEndMoveObject(_IArchEditEvents_EventEndMoveObjectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EventEndMoveObject(_IArchEditEvents_EventEndMoveObjectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EventEndCopyObject(_IArchEditEvents_EventEndCopyObjectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EventEndCopyObject(_IArchEditEvents_EventEndCopyObjectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EventUnderlayImageSetBasePoint(_IArchEditEvents_EventUnderlayImageSetBasePointEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EventUnderlayImageSetBasePoint(_IArchEditEvents_EventUnderlayImageSetBasePointEventHandler handler);

        /// <summary>
        /// EventDeletingObject and EventDeletedObject take distinct delegate types. One method
        /// meant to serve both needs two delegates, one of each type, created from the same method
        /// group, and both must be kept for removal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EventDeletingObject(_IArchEditEvents_EventDeletingObjectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EventDeletingObject(_IArchEditEvents_EventDeletingObjectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EventDeletedObject(_IArchEditEvents_EventDeletedObjectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EventDeletedObject(_IArchEditEvents_EventDeletedObjectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EventAddFacility(_IArchEditEvents_EventAddFacilityEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EventAddFacility(_IArchEditEvents_EventAddFacilityEventHandler handler);

        /// <summary>
        /// The arguments an OnMissingFile handler receives are fixed by the Invoke signature of
        /// _IArchEditEvents_OnMissingFileEventHandler; this method only hands the delegate on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMissingFile(_IArchEditEvents_OnMissingFileEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMissingFile(_IArchEditEvents_OnMissingFileEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EventPositionSetting(_IArchEditEvents_EventPositionSettingEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EventPositionSetting(_IArchEditEvents_EventPositionSettingEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EventAngleSetting(_IArchEditEvents_EventAngleSettingEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EventAngleSetting(_IArchEditEvents_EventAngleSettingEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EventUnderlayImageRefDist(_IArchEditEvents_EventUnderlayImageRefDistEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EventUnderlayImageRefDist(_IArchEditEvents_EventUnderlayImageRefDistEventHandler handler);

        /// <summary>
        /// EventPickObject here and OnPickObject on ArchiSpaceViewClass belong to different
        /// libraries and have different delegate types, so a delegate built for one cannot be
        /// passed to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EventPickObject(_IArchEditEvents_EventPickObjectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EventPickObject(_IArchEditEvents_EventPickObjectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EventSelectedObject(_IArchEditEvents_EventSelectedObjectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EventSelectedObject(_IArchEditEvents_EventSelectedObjectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EventChangeViewAfter(_IArchEditEvents_EventChangeViewAfterEventHandler handler);

        /// <summary>
        /// This is the last of the 23 remove_ methods. A subscriber being torn down makes one
        /// remove_ call for each add_ it made, each with the instance it stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EventChangeViewAfter(_IArchEditEvents_EventChangeViewAfterEventHandler handler);
    }
}
