/*
 * Defines argument objects and matching handler delegate types for events from a view: mouse
 * buttons, movement and the wheel, keys, and picking, moving, selecting or adding components,
 * walls, cameras and cross sections. Each argument class only holds public fields, which its
 * constructor fills from its parameters in the same order, with no checks or conversions. Each
 * delegate takes a sender object plus one of these argument classes, so code raising an event
 * builds the argument object first and then invokes the delegate with it. Fields stay writable
 * after construction, so a handler that changes a value affects every later handler invoked with
 * the same object.
 */
namespace AxArchiSpaceViewLib {
    /// <summary>
    /// Carries the 64-bit ID of a selected component; the constructor copies it unchanged, so zero
    /// or negative values reach handlers as they are.
    /// </summary>
    public class _DArchiSpaceViewEvents_OnComponentSelectedEvent {
        public long nComponentID;
        public _DArchiSpaceViewEvents_OnComponentSelectedEvent(long nComponentID) {
            this.nComponentID = nComponentID;
        }
    }

    /// <summary>
    /// Pairs a component ID with a space ID, component first. Both parameters are long, so passing
    /// them swapped still compiles but stores each ID in the other field.
    /// </summary>
    public class _DArchiSpaceViewEvents_OnComponentMovedEvent {
        public long nComponentID;
        public long nSpaceID;
        public _DArchiSpaceViewEvents_OnComponentMovedEvent(long nComponentID, long nSpaceID) {
            this.nComponentID = nComponentID;
            this.nSpaceID = nSpaceID;
        }
    }

    /// <summary>
    /// nFlags is unsigned and cannot be negative, while x and y are signed ints and may be
    /// negative.
    /// </summary>
    public class _DArchiSpaceViewEvents_OnMouseMoveEvent {
        public uint nFlags;
        public int x;
        public int y;
        public _DArchiSpaceViewEvents_OnMouseMoveEvent(uint nFlags, int x, int y) {
            this.nFlags = nFlags;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Unlike the up, move and other button-down classes, this one names its flags field nFlag in
    /// the singular. Code reading the flags must use that name here and in the three double-click
    /// classes.
    /// </summary>
    public class _DArchiSpaceViewEvents_OnLButtonDownEvent {
        public uint nFlag;
        public int x;
        public int y;
        public _DArchiSpaceViewEvents_OnLButtonDownEvent(uint nFlag, int x, int y) {
            this.nFlag = nFlag;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Same layout as the down event (flags, x, y), but the flags field is nFlags.
    /// </summary>
    public class _DArchiSpaceViewEvents_OnLButtonUpEvent {
        public uint nFlags;
        public int x;
        public int y;
        public _DArchiSpaceViewEvents_OnLButtonUpEvent(uint nFlags, int x, int y) {
            this.nFlags = nFlags;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// The middle and right button classes repeat the nFlags, x, y layout, so the same handler
    /// logic can be reused across them as long as each handler uses its own argument type.
    /// </summary>
    public class _DArchiSpaceViewEvents_OnMButtonDownEvent {
        public uint nFlags;
        public int x;
        public int y;
        public _DArchiSpaceViewEvents_OnMButtonDownEvent(uint nFlags, int x, int y) {
            this.nFlags = nFlags;
            this.x = x;
            this.y = y;
        }
    }

    public class _DArchiSpaceViewEvents_OnMButtonUpEvent {
        public uint nFlags;
        public int x;
        public int y;
        public _DArchiSpaceViewEvents_OnMButtonUpEvent(uint nFlags, int x, int y) {
            this.nFlags = nFlags;
            this.x = x;
            this.y = y;
        }
    }

    public class _DArchiSpaceViewEvents_OnRButtonDownEvent {
        public uint nFlags;
        public int x;
        public int y;
        public _DArchiSpaceViewEvents_OnRButtonDownEvent(uint nFlags, int x, int y) {
            this.nFlags = nFlags;
            this.x = x;
            this.y = y;
        }
    }

    public class _DArchiSpaceViewEvents_OnRButtonUpEvent {
        public uint nFlags;
        public int x;
        public int y;
        public _DArchiSpaceViewEvents_OnRButtonUpEvent(uint nFlags, int x, int y) {
            this.nFlags = nFlags;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Carries only a wall ID, with no coordinates, unlike the object pick event that follows.
    /// </summary>
    public class _DArchiSpaceViewEvents_OnPickWallEvent {
        public long nWallID;
        public _DArchiSpaceViewEvents_OnPickWallEvent(long nWallID) {
            this.nWallID = nWallID;
        }
    }

    /// <summary>
    /// Holds the most data of the pick events: position, ID, a name and a type code. strName is
    /// stored as passed, so it may be null and handlers must check it before use. nType is a
    /// ushort, limited to 0 through 65535.
    /// </summary>
    public class _DArchiSpaceViewEvents_OnPickObjectEvent {
        public int x;
        public int y;
        public long nID;
        public string strName;
        public ushort nType;
        public _DArchiSpaceViewEvents_OnPickObjectEvent(int x, int y, long nID, string strName, ushort nType) {
            this.x = x;
            this.y = y;
            this.nID = nID;
            this.strName = strName;
            this.nType = nType;
        }
    }

    /// <summary>
    /// The double-click classes reuse the nFlag, x, y layout of the left button down event.
    /// </summary>
    public class _DArchiSpaceViewEvents_OnLButtonDblClkEvent {
        public uint nFlag;
        public int x;
        public int y;
        public _DArchiSpaceViewEvents_OnLButtonDblClkEvent(uint nFlag, int x, int y) {
            this.nFlag = nFlag;
            this.x = x;
            this.y = y;
        }
    }

    public class _DArchiSpaceViewEvents_OnMButtonDblClkEvent {
        public uint nFlag;
        public int x;
        public int y;
        public _DArchiSpaceViewEvents_OnMButtonDblClkEvent(uint nFlag, int x, int y) {
            this.nFlag = nFlag;
            this.x = x;
            this.y = y;
        }
    }

    public class _DArchiSpaceViewEvents_OnRButtonDblClkEvent {
        public uint nFlag;
        public int x;
        public int y;
        public _DArchiSpaceViewEvents_OnRButtonDblClkEvent(uint nFlag, int x, int y) {
            this.nFlag = nFlag;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Parameter order is flags, wheel delta, x, y. For example, arguments (0u, -120, 10, 20) leave
    /// zDelta at -120, x at 10 and y at 20. An int variable passed as the delta needs an explicit
    /// cast to short, and values outside -32768 to 32767 wrap when cast.
    /// </summary>
    public class _DArchiSpaceViewEvents_OnMouseWheelEvent {
        public uint nFlags;
        public short zDelta;
        public int x;
        public int y;
        public _DArchiSpaceViewEvents_OnMouseWheelEvent(uint nFlags, short zDelta, int x, int y) {
            this.nFlags = nFlags;
            this.zDelta = zDelta;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Holds only a name string, stored as passed, so a null or empty name reaches handlers
    /// unchanged.
    /// </summary>
    public class _DArchiSpaceViewEvents_OnAddedCrossSectionEvent {
        public string strCrossSectionName;
        public _DArchiSpaceViewEvents_OnAddedCrossSectionEvent(string strCrossSectionName) {
            this.strCrossSectionName = strCrossSectionName;
        }
    }

    /// <summary>
    /// The field of view is unsigned, the elevation is a float and bCrash is a plain flag. The
    /// constructor takes them in that order.
    /// </summary>
    public class _DArchiSpaceViewEvents_OnEndFirstPersonViewEvent {
        public uint nFov;
        public float fElevation;
        public bool bCrash;
        public _DArchiSpaceViewEvents_OnEndFirstPersonViewEvent(uint nFov, float fElevation, bool bCrash) {
            this.nFov = nFov;
            this.fElevation = fElevation;
            this.bCrash = bCrash;
        }
    }

    /// <summary>
    /// Carries only a camera ID.
    /// </summary>
    public class _DArchiSpaceViewEvents_OnCameraClickEvent {
        public long nCameraID;
        public _DArchiSpaceViewEvents_OnCameraClickEvent(long nCameraID) {
            this.nCameraID = nCameraID;
        }
    }

    /// <summary>
    /// Parameters mix types: an int plan index, the space name, a long camera ID, the camera name
    /// and a file name. The three strings sit in positions two, four and five, so two of them
    /// passed in swapped order still compile silently.
    /// </summary>
    public class _DArchiSpaceViewEvents_OnCameraAddEvent {
        public int nPlanIndex;
        public string strSpaceName;
        public long nCameraID;
        public string strCameraName;
        public string strFileName;
        public _DArchiSpaceViewEvents_OnCameraAddEvent(int nPlanIndex, string strSpaceName, long nCameraID, string strCameraName, string strFileName) {
            this.nPlanIndex = nPlanIndex;
            this.strSpaceName = strSpaceName;
            this.nCameraID = nCameraID;
            this.strCameraName = strCameraName;
            this.strFileName = strFileName;
        }
    }

    /// <summary>
    /// Has the same single camera ID field as the click event. The two are still distinct types, so
    /// a handler written for one cannot be attached to the other's delegate.
    /// </summary>
    public class _DArchiSpaceViewEvents_DeleteCameraImageEvent {
        public long nCameraID;
        public _DArchiSpaceViewEvents_DeleteCameraImageEvent(long nCameraID) {
            this.nCameraID = nCameraID;
        }
    }

    /// <summary>
    /// Carries a single unsigned character or key code, copied as passed.
    /// </summary>
    public class _DArchiSpaceViewEvents_EventKeyDownEvent {
        public uint nChar;
        public _DArchiSpaceViewEvents_EventKeyDownEvent(uint nChar) {
            this.nChar = nChar;
        }
    }

    /// <summary>
    /// Mirrors the key-down class field for field. Only the type distinguishes a release from a
    /// press.
    /// </summary>
    public class _DArchiSpaceViewEvents_EventKeyUpEvent {
        public uint nChar;
        public _DArchiSpaceViewEvents_EventKeyUpEvent(uint nChar) {
            this.nChar = nChar;
        }
    }

    /// <summary>
    /// Holds an object ID plus three double coordinates. Nothing checks them, so NaN or infinite
    /// values pass through to handlers.
    /// </summary>
    public class _DArchiSpaceViewEvents_EventMoveObjectEvent {
        public long nID;
        public double dX;
        public double dY;
        public double dZ;
        public _DArchiSpaceViewEvents_EventMoveObjectEvent(long nID, double dX, double dY, double dZ) {
            this.nID = nID;
            this.dX = dX;
            this.dY = dY;
            this.dZ = dZ;
        }
    }

    /// <summary>
    /// Each delegate pairs with the argument class of the same base name. The sender is typed as
    /// object, so a handler must cast it before using it.
    /// </summary>
    public delegate void _DArchiSpaceViewEvents_OnComponentSelectedEventHandler(object sender, _DArchiSpaceViewEvents_OnComponentSelectedEvent e);
    public delegate void _DArchiSpaceViewEvents_OnComponentMovedEventHandler(object sender, _DArchiSpaceViewEvents_OnComponentMovedEvent e);
    public delegate void _DArchiSpaceViewEvents_OnMouseMoveEventHandler(object sender, _DArchiSpaceViewEvents_OnMouseMoveEvent e);
    public delegate void _DArchiSpaceViewEvents_OnLButtonDownEventHandler(object sender, _DArchiSpaceViewEvents_OnLButtonDownEvent e);
    public delegate void _DArchiSpaceViewEvents_OnLButtonUpEventHandler(object sender, _DArchiSpaceViewEvents_OnLButtonUpEvent e);
    public delegate void _DArchiSpaceViewEvents_OnMButtonDownEventHandler(object sender, _DArchiSpaceViewEvents_OnMButtonDownEvent e);
    public delegate void _DArchiSpaceViewEvents_OnMButtonUpEventHandler(object sender, _DArchiSpaceViewEvents_OnMButtonUpEvent e);
    public delegate void _DArchiSpaceViewEvents_OnRButtonDownEventHandler(object sender, _DArchiSpaceViewEvents_OnRButtonDownEvent e);
    public delegate void _DArchiSpaceViewEvents_OnRButtonUpEventHandler(object sender, _DArchiSpaceViewEvents_OnRButtonUpEvent e);
    public delegate void _DArchiSpaceViewEvents_OnPickWallEventHandler(object sender, _DArchiSpaceViewEvents_OnPickWallEvent e);
    /// <summary>
    /// Handlers for this delegate receive the strName and nType fields described on the argument
    /// class and must handle a null name.
    /// </summary>
    public delegate void _DArchiSpaceViewEvents_OnPickObjectEventHandler(object sender, _DArchiSpaceViewEvents_OnPickObjectEvent e);
    public delegate void _DArchiSpaceViewEvents_OnLButtonDblClkEventHandler(object sender, _DArchiSpaceViewEvents_OnLButtonDblClkEvent e);
    public delegate void _DArchiSpaceViewEvents_OnMButtonDblClkEventHandler(object sender, _DArchiSpaceViewEvents_OnMButtonDblClkEvent e);
    public delegate void _DArchiSpaceViewEvents_OnRButtonDblClkEventHandler(object sender, _DArchiSpaceViewEvents_OnRButtonDblClkEvent e);
    /// <summary>
    /// Handlers get zDelta as a short and must widen it themselves before doing any arithmetic that
    /// could exceed its range.
    /// </summary>
    public delegate void _DArchiSpaceViewEvents_OnMouseWheelEventHandler(object sender, _DArchiSpaceViewEvents_OnMouseWheelEvent e);
    public delegate void _DArchiSpaceViewEvents_OnAddedCrossSectionEventHandler(object sender, _DArchiSpaceViewEvents_OnAddedCrossSectionEvent e);
    public delegate void _DArchiSpaceViewEvents_OnEndFirstPersonViewEventHandler(object sender, _DArchiSpaceViewEvents_OnEndFirstPersonViewEvent e);
    public delegate void _DArchiSpaceViewEvents_OnCameraClickEventHandler(object sender, _DArchiSpaceViewEvents_OnCameraClickEvent e);
    public delegate void _DArchiSpaceViewEvents_OnCameraAddEventHandler(object sender, _DArchiSpaceViewEvents_OnCameraAddEvent e);
    public delegate void _DArchiSpaceViewEvents_DeleteCameraImageEventHandler(object sender, _DArchiSpaceViewEvents_DeleteCameraImageEvent e);
    /// <summary>
    /// The key-down and key-up delegates differ only in their argument type, so one method cannot
    /// be attached to both.
    /// </summary>
    public delegate void _DArchiSpaceViewEvents_EventKeyDownEventHandler(object sender, _DArchiSpaceViewEvents_EventKeyDownEvent e);
    public delegate void _DArchiSpaceViewEvents_EventKeyUpEventHandler(object sender, _DArchiSpaceViewEvents_EventKeyUpEvent e);
    /// <summary>
    /// Handlers for object moves receive the ID together with all three coordinates in a single
    /// object, rather than one call per axis.
    /// </summary>
    public delegate void _DArchiSpaceViewEvents_EventMoveObjectEventHandler(object sender, _DArchiSpaceViewEvents_EventMoveObjectEvent e);
}
