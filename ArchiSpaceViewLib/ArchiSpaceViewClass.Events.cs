/*
 * Declares, as runtime-supplied externs, the add_ and remove_ pair for each of the 25 events
 * reaching ArchiSpaceViewClass through _DArchiSpaceViewEvents. Every pair takes a delegate of that
 * event's own handler type. Attaching means calling add_X with it, and detaching means calling
 * remove_X with the same instance, so callers keep that instance. The methods carry
 * MethodCodeType.Runtime, so neither part of the partial class has managed bodies. The class's
 * ComSourceInterfaces attribute names the source interface that these pairs serve.
 */
namespace ArchiSpaceViewLib
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The add_ and remove_ methods of ArchiSpaceViewClass. Like its other methods they are
    /// provided by the runtime, which hands them to _DArchiSpaceViewEvents_EventProvider.
    /// </summary>
    public partial class ArchiSpaceViewClass
    {
        /// <summary>
        /// Each selection-related subscription takes its own delegate type. OnComponentSelected's
        /// handler cannot be passed to OnPickObject or OnPickWall without first creating a new
        /// delegate of that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnComponentSelected(_DArchiSpaceViewEvents_OnComponentSelectedEventHandler handler);

        /// <summary>
        /// Keep the exact delegate passed to add_OnComponentSelected, because
        /// remove_OnComponentSelected needs that instance; a new lambda with the same body is a
        /// different delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnComponentSelected(_DArchiSpaceViewEvents_OnComponentSelectedEventHandler handler);

        /// <summary>
        /// OnComponentMoved and EventMoveObject are separate events with separate delegate types,
        /// so listening for moves through one attaches nothing to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnComponentMoved(_DArchiSpaceViewEvents_OnComponentMovedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnComponentMoved(_DArchiSpaceViewEvents_OnComponentMovedEventHandler handler);

        /// <summary>
        /// OnMouseMove is attached separately from the button events. A handler receives nothing
        /// from it unless this add_ call has been made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseMove(_DArchiSpaceViewEvents_OnMouseMoveEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseMove(_DArchiSpaceViewEvents_OnMouseMoveEventHandler handler);

        /// <summary>
        /// Left, middle and right buttons each have separate down, up and double-click events, nine
        /// in all, and each needs its own add_ and remove_ call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnLButtonDown(_DArchiSpaceViewEvents_OnLButtonDownEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnLButtonDown(_DArchiSpaceViewEvents_OnLButtonDownEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnLButtonUp(_DArchiSpaceViewEvents_OnLButtonUpEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnLButtonUp(_DArchiSpaceViewEvents_OnLButtonUpEventHandler handler);

        /// <summary>
        /// The middle-button pair has the same shape as the left-button one but different types.
        /// Its delegates are _DArchiSpaceViewEvents_OnMButtonDownEventHandler and the matching up
        /// type, so left-button delegates cannot be reused here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnMButtonDown(_DArchiSpaceViewEvents_OnMButtonDownEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnMButtonDown(_DArchiSpaceViewEvents_OnMButtonDownEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnMButtonUp(_DArchiSpaceViewEvents_OnMButtonUpEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnMButtonUp(_DArchiSpaceViewEvents_OnMButtonUpEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnRButtonDown(_DArchiSpaceViewEvents_OnRButtonDownEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnRButtonDown(_DArchiSpaceViewEvents_OnRButtonDownEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnRButtonUp(_DArchiSpaceViewEvents_OnRButtonUpEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnRButtonUp(_DArchiSpaceViewEvents_OnRButtonUpEventHandler handler);

        /// <summary>
        /// OnPickWall and OnPickObject are distinct events, so a host that reacts to both attaches
        /// two handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnPickWall(_DArchiSpaceViewEvents_OnPickWallEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnPickWall(_DArchiSpaceViewEvents_OnPickWallEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnPickObject(_DArchiSpaceViewEvents_OnPickObjectEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnPickObject(_DArchiSpaceViewEvents_OnPickObjectEventHandler handler);

        /// <summary>
        /// Double-click events are separate subscriptions from OnLButtonDown and OnLButtonUp;
        /// attaching the down event does not attach this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnLButtonDblClk(_DArchiSpaceViewEvents_OnLButtonDblClkEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnLButtonDblClk(_DArchiSpaceViewEvents_OnLButtonDblClkEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnMButtonDblClk(_DArchiSpaceViewEvents_OnMButtonDblClkEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnMButtonDblClk(_DArchiSpaceViewEvents_OnMButtonDblClkEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnRButtonDblClk(_DArchiSpaceViewEvents_OnRButtonDblClkEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnRButtonDblClk(_DArchiSpaceViewEvents_OnRButtonDblClkEventHandler handler);

        /// <summary>
        /// OnMouseWheel is the only wheel event here. The parameters its handler receives come from
        /// its delegate type's Invoke signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseWheel(_DArchiSpaceViewEvents_OnMouseWheelEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseWheel(_DArchiSpaceViewEvents_OnMouseWheelEventHandler handler);

        /// <summary>
        /// OnCancelCrossSectionAdding and OnAddedCrossSection are two separate events; attaching
        /// only one of them leaves the other without a handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnCancelCrossSectionAdding(_DArchiSpaceViewEvents_OnCancelCrossSectionAddingEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnCancelCrossSectionAdding(_DArchiSpaceViewEvents_OnCancelCrossSectionAddingEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnAddedCrossSection(_DArchiSpaceViewEvents_OnAddedCrossSectionEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnAddedCrossSection(_DArchiSpaceViewEvents_OnAddedCrossSectionEventHandler handler);

        /// <summary>
        /// OnEndFirstPersonView has its own pair and delegate type, attached and removed like the
        /// others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnEndFirstPersonView(_DArchiSpaceViewEvents_OnEndFirstPersonViewEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnEndFirstPersonView(_DArchiSpaceViewEvents_OnEndFirstPersonViewEventHandler handler);

        /// <summary>
        /// Four camera-related events follow: OnCameraClick, OnCameraAdd, DeleteCameraImage and
        /// StopCameraAnimation. The last two lack the On prefix but are attached the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnCameraClick(_DArchiSpaceViewEvents_OnCameraClickEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnCameraClick(_DArchiSpaceViewEvents_OnCameraClickEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnCameraAdd(_DArchiSpaceViewEvents_OnCameraAddEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnCameraAdd(_DArchiSpaceViewEvents_OnCameraAddEventHandler handler);

        /// <summary>
        /// DeleteCameraImage is an event despite its verb-first name. On ArchiSpaceViewClass,
        /// DeleteCamera is the method, so the two are easy to confuse when wiring handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_DeleteCameraImage(_DArchiSpaceViewEvents_DeleteCameraImageEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_DeleteCameraImage(_DArchiSpaceViewEvents_DeleteCameraImageEventHandler handler);

        /// <summary>
        /// StopCameraAnimation is likewise an event. SetCameraAnimation is the method, and it takes
        /// a ushort mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_StopCameraAnimation(_DArchiSpaceViewEvents_StopCameraAnimationEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_StopCameraAnimation(_DArchiSpaceViewEvents_StopCameraAnimationEventHandler handler);

        /// <summary>
        /// EventKeyDown and EventKeyUp are separate, so a handler that must see both halves of a
        /// key press attaches to each one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_EventKeyDown(_DArchiSpaceViewEvents_EventKeyDownEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_EventKeyDown(_DArchiSpaceViewEvents_EventKeyDownEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_EventKeyUp(_DArchiSpaceViewEvents_EventKeyUpEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_EventKeyUp(_DArchiSpaceViewEvents_EventKeyUpEventHandler handler);

        /// <summary>
        /// EventMoveObject is the last pair. A teardown routine that removes every handler it added
        /// must reach this pair too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_EventMoveObject(_DArchiSpaceViewEvents_EventMoveObjectEventHandler handler);

        /// <summary>
        /// remove_EventMoveObject is the final extern. Like all the others it has no managed body
        /// to step into while debugging.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_EventMoveObject(_DArchiSpaceViewEvents_EventMoveObjectEventHandler handler);
    }
}
