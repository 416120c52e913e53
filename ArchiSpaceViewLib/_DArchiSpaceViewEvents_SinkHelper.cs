/*
 * Receives the view's COM events and hands each one to a .NET handler. An object of this class
 * serves as an event sink: each event method checks its own delegate field and, when one is set,
 * invokes it with the arguments exactly as received. An event with no handler is dropped.
 * m_dwCookie holds the value that the provider's Finalize passes to Unadvise when it disconnects
 * every sink still in its list. The fields are public, so code outside the class sets the handlers
 * and the cookie directly, in any mix, each field independent of the others.
 */
namespace ArchiSpaceViewLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ClassInterface None gives COM no generated class interface, so clients reach this object
    /// only through _DArchiSpaceViewEvents; FHidden marks the type as hidden in the exported type
    /// library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DArchiSpaceViewEvents_SinkHelper : _DArchiSpaceViewEvents
    {
        /// <summary>
        /// There is one delegate field per event method below, and null means no handler. A
        /// multicast delegate here calls each of its handlers in the order they were combined.
        /// </summary>
        public _DArchiSpaceViewEvents_OnComponentSelectedEventHandler m_OnComponentSelectedDelegate;
        public _DArchiSpaceViewEvents_OnComponentMovedEventHandler m_OnComponentMovedDelegate;
        public _DArchiSpaceViewEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public _DArchiSpaceViewEvents_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        public _DArchiSpaceViewEvents_OnLButtonUpEventHandler m_OnLButtonUpDelegate;
        public _DArchiSpaceViewEvents_OnMButtonDownEventHandler m_OnMButtonDownDelegate;
        public _DArchiSpaceViewEvents_OnMButtonUpEventHandler m_OnMButtonUpDelegate;
        public _DArchiSpaceViewEvents_OnRButtonDownEventHandler m_OnRButtonDownDelegate;
        public _DArchiSpaceViewEvents_OnRButtonUpEventHandler m_OnRButtonUpDelegate;
        public _DArchiSpaceViewEvents_OnPickWallEventHandler m_OnPickWallDelegate;
        public _DArchiSpaceViewEvents_OnPickObjectEventHandler m_OnPickObjectDelegate;
        public _DArchiSpaceViewEvents_OnLButtonDblClkEventHandler m_OnLButtonDblClkDelegate;
        public _DArchiSpaceViewEvents_OnMButtonDblClkEventHandler m_OnMButtonDblClkDelegate;
        public _DArchiSpaceViewEvents_OnRButtonDblClkEventHandler m_OnRButtonDblClkDelegate;
        public _DArchiSpaceViewEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public _DArchiSpaceViewEvents_OnCancelCrossSectionAddingEventHandler m_OnCancelCrossSectionAddingDelegate;
        public _DArchiSpaceViewEvents_OnAddedCrossSectionEventHandler m_OnAddedCrossSectionDelegate;
        public _DArchiSpaceViewEvents_OnEndFirstPersonViewEventHandler m_OnEndFirstPersonViewDelegate;
        public _DArchiSpaceViewEvents_OnCameraClickEventHandler m_OnCameraClickDelegate;
        public _DArchiSpaceViewEvents_OnCameraAddEventHandler m_OnCameraAddDelegate;
        public _DArchiSpaceViewEvents_DeleteCameraImageEventHandler m_DeleteCameraImageDelegate;
        public _DArchiSpaceViewEvents_StopCameraAnimationEventHandler m_StopCameraAnimationDelegate;
        public _DArchiSpaceViewEvents_EventKeyDownEventHandler m_EventKeyDownDelegate;
        public _DArchiSpaceViewEvents_EventKeyUpEventHandler m_EventKeyUpDelegate;
        public _DArchiSpaceViewEvents_EventMoveObjectEventHandler m_EventMoveObjectDelegate;
        /// <summary>
        /// Finalize in the event provider passes this value to Unadvise for each helper still in
        /// its list, so it has to hold the cookie the connection point returned when this sink was
        /// advised.
        /// </summary>
        public int m_dwCookie;

        public void OnComponentSelected(long componentId)
        {
            // A null field means no one subscribed to this event; the call then returns without
            // doing anything, and the COM source sees a normal return.
            if (m_OnComponentSelectedDelegate != null)
            {
                // An exception thrown by a handler leaves this method and goes back to the COM
                // caller as a failed HRESULT; nothing here catches it.
                m_OnComponentSelectedDelegate.Invoke(componentId);
            }
        }

        public void OnComponentMoved(long componentId, long spaceId)
        {
            if (m_OnComponentMovedDelegate != null)
            {
                m_OnComponentMovedDelegate.Invoke(componentId, spaceId);
            }
        }

        /// <summary>
        /// The pointer events share the shape (flags, x, y) and pass it on unchanged. For example,
        /// with only m_OnMouseMoveDelegate set, OnMouseMove(0, 10, 20) calls it with 0, 10, 20,
        /// while OnLButtonDown(1, 10, 20) returns at once.
        /// </summary>
        public void OnMouseMove(uint flags, int x, int y)
        {
            if (m_OnMouseMoveDelegate != null)
            {
                m_OnMouseMoveDelegate.Invoke(flags, x, y);
            }
        }

        public void OnLButtonDown(uint flags, int x, int y)
        {
            if (m_OnLButtonDownDelegate != null)
            {
                m_OnLButtonDownDelegate.Invoke(flags, x, y);
            }
        }

        public void OnLButtonUp(uint flags, int x, int y)
        {
            if (m_OnLButtonUpDelegate != null)
            {
                m_OnLButtonUpDelegate.Invoke(flags, x, y);
            }
        }

        public void OnMButtonDown(uint flags, int x, int y)
        {
            if (m_OnMButtonDownDelegate != null)
            {
                m_OnMButtonDownDelegate.Invoke(flags, x, y);
            }
        }

        public void OnMButtonUp(uint flags, int x, int y)
        {
            if (m_OnMButtonUpDelegate != null)
            {
                m_OnMButtonUpDelegate.Invoke(flags, x, y);
            }
        }

        public void OnRButtonDown(uint flags, int x, int y)
        {
            if (m_OnRButtonDownDelegate != null)
            {
                m_OnRButtonDownDelegate.Invoke(flags, x, y);
            }
        }

        public void OnRButtonUp(uint flags, int x, int y)
        {
            if (m_OnRButtonUpDelegate != null)
            {
                m_OnRButtonUpDelegate.Invoke(flags, x, y);
            }
        }

        public void OnPickWall(long wallId)
        {
            if (m_OnPickWallDelegate != null)
            {
                m_OnPickWallDelegate.Invoke(wallId);
            }
        }

        /// <summary>
        /// The five arguments reach the handler in the same order they arrive; name is handed on as
        /// received, without any check.
        /// </summary>
        public void OnPickObject(int x, int y, long objectId, string name, ushort kind)
        {
            if (m_OnPickObjectDelegate != null)
            {
                m_OnPickObjectDelegate.Invoke(x, y, objectId, name, kind);
            }
        }

        public void OnLButtonDblClk(uint flags, int x, int y)
        {
            if (m_OnLButtonDblClkDelegate != null)
            {
                m_OnLButtonDblClkDelegate.Invoke(flags, x, y);
            }
        }

        public void OnMButtonDblClk(uint flags, int x, int y)
        {
            if (m_OnMButtonDblClkDelegate != null)
            {
                m_OnMButtonDblClkDelegate.Invoke(flags, x, y);
            }
        }

        public void OnRButtonDblClk(uint flags, int x, int y)
        {
            if (m_OnRButtonDblClkDelegate != null)
            {
                m_OnRButtonDblClkDelegate.Invoke(flags, x, y);
            }
        }

        /// <summary>
        /// delta is a signed short, so a wheel step can arrive negative or positive, and it is
        /// passed on without scaling or conversion.
        /// </summary>
        public void OnMouseWheel(uint flags, short delta, int x, int y)
        {
            if (m_OnMouseWheelDelegate != null)
            {
                m_OnMouseWheelDelegate.Invoke(flags, delta, x, y);
            }
        }

        public void OnCancelCrossSectionAdding()
        {
            if (m_OnCancelCrossSectionAddingDelegate != null)
            {
                m_OnCancelCrossSectionAddingDelegate.Invoke();
            }
        }

        public void OnAddedCrossSection(string name)
        {
            if (m_OnAddedCrossSectionDelegate != null)
            {
                m_OnAddedCrossSectionDelegate.Invoke(name);
            }
        }

        /// <summary>
        /// fov, elevation and crash go to the handler as received; nothing is clamped or converted
        /// here.
        /// </summary>
        public void OnEndFirstPersonView(uint fov, float elevation, bool crash)
        {
            if (m_OnEndFirstPersonViewDelegate != null)
            {
                m_OnEndFirstPersonViewDelegate.Invoke(fov, elevation, crash);
            }
        }

        public void OnCameraClick(long cameraId)
        {
            if (m_OnCameraClickDelegate != null)
            {
                m_OnCameraClickDelegate.Invoke(cameraId);
            }
        }

        /// <summary>
        /// All five values are passed in their original order, and none of the three strings is
        /// checked before the handler sees it.
        /// </summary>
        public void OnCameraAdd(int planIndex, string spaceName, long cameraId, string cameraName, string fileName)
        {
            if (m_OnCameraAddDelegate != null)
            {
                m_OnCameraAddDelegate.Invoke(planIndex, spaceName, cameraId, cameraName, fileName);
            }
        }

        public void DeleteCameraImage(long cameraId)
        {
            if (m_DeleteCameraImageDelegate != null)
            {
                m_DeleteCameraImageDelegate.Invoke(cameraId);
            }
        }

        /// <summary>
        /// An event without arguments still checks its field first, so with no handler set the call
        /// is a no-op.
        /// </summary>
        public void StopCameraAnimation()
        {
            if (m_StopCameraAnimationDelegate != null)
            {
                m_StopCameraAnimationDelegate.Invoke();
            }
        }

        public void EventKeyDown(uint key)
        {
            if (m_EventKeyDownDelegate != null)
            {
                m_EventKeyDownDelegate.Invoke(key);
            }
        }

        public void EventKeyUp(uint key)
        {
            if (m_EventKeyUpDelegate != null)
            {
                m_EventKeyUpDelegate.Invoke(key);
            }
        }

        /// <summary>
        /// The id and the three double coordinates are passed straight through, with no rounding.
        /// </summary>
        public void EventMoveObject(long objectId, double x, double y, double z)
        {
            if (m_EventMoveObjectDelegate != null)
            {
                m_EventMoveObjectDelegate.Invoke(objectId, x, y, z);
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create a sink.
        /// </summary>
        internal _DArchiSpaceViewEvents_SinkHelper()
        {
            // The cookie starts at 0 and every delegate field at null, which are the same as their
            // default values, so each event method does nothing until a handler is assigned to its
            // field.
            this.m_dwCookie = 0;
            this.m_OnComponentSelectedDelegate = null;
            this.m_OnComponentMovedDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnLButtonDownDelegate = null;
            this.m_OnLButtonUpDelegate = null;
            this.m_OnMButtonDownDelegate = null;
            this.m_OnMButtonUpDelegate = null;
            this.m_OnRButtonDownDelegate = null;
            this.m_OnRButtonUpDelegate = null;
            this.m_OnPickWallDelegate = null;
            this.m_OnPickObjectDelegate = null;
            this.m_OnLButtonDblClkDelegate = null;
            this.m_OnMButtonDblClkDelegate = null;
            this.m_OnRButtonDblClkDelegate = null;
            this.m_OnMouseWheelDelegate = null;
            this.m_OnCancelCrossSectionAddingDelegate = null;
            this.m_OnAddedCrossSectionDelegate = null;
            this.m_OnEndFirstPersonViewDelegate = null;
            this.m_OnCameraClickDelegate = null;
            this.m_OnCameraAddDelegate = null;
            this.m_DeleteCameraImageDelegate = null;
            this.m_StopCameraAnimationDelegate = null;
            this.m_EventKeyDownDelegate = null;
            this.m_EventKeyUpDelegate = null;
            this.m_EventMoveObjectDelegate = null;
        }
    }
}
