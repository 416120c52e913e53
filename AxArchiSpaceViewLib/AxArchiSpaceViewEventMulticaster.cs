#pragma warning disable 1591

namespace AxArchiSpaceViewLib
{
    using System.Runtime.InteropServices;

/// <summary>
/// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
/// reach this object only through the event interface it implements.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
public class AxArchiSpaceViewEventMulticaster : ArchiSpaceViewLib._DArchiSpaceViewEvents
{
    /// <summary>
    /// Target of every forwarded event and also the sender passed with it. It is assigned once and
    /// never changed, and no handler checks it for null, so a null parent fails with a
    /// NullReferenceException on the first event rather than at construction.
    /// </summary>
    private AxArchiSpaceView parent;

    public AxArchiSpaceViewEventMulticaster(AxArchiSpaceView parent)
    {
        this.parent = parent;
    }

    /// <summary>
    /// Handlers are virtual, so a subclass can override one to change or drop a single event while
    /// the rest still forward through the parent.
    /// </summary>
    public virtual void OnComponentSelected(long nComponentID)
    {
        _DArchiSpaceViewEvents_OnComponentSelectedEvent e = new _DArchiSpaceViewEvents_OnComponentSelectedEvent(nComponentID);
        parent.RaiseOnOnComponentSelected(parent, e);
    }

    public virtual void OnComponentMoved(long nComponentID, long nSpaceID)
    {
        _DArchiSpaceViewEvents_OnComponentMovedEvent e = new _DArchiSpaceViewEvents_OnComponentMovedEvent(nComponentID, nSpaceID);
        parent.RaiseOnOnComponentMoved(parent, e);
    }

    /// <summary>
    /// The flags and coordinates are forwarded as received, with no conversion to Windows Forms
    /// mouse types, so x and y keep whatever meaning the viewer gives them.
    /// </summary>
    public virtual void OnMouseMove(uint nFlags, int x, int y)
    {
        _DArchiSpaceViewEvents_OnMouseMoveEvent e = new _DArchiSpaceViewEvents_OnMouseMoveEvent(nFlags, x, y);
        parent.RaiseOnOnMouseMove(parent, e);
    }

    public virtual void OnLButtonDown(uint nFlag, int x, int y)
    {
        _DArchiSpaceViewEvents_OnLButtonDownEvent e = new _DArchiSpaceViewEvents_OnLButtonDownEvent(nFlag, x, y);
        parent.RaiseOnOnLButtonDown(parent, e);
    }

    public virtual void OnLButtonUp(uint nFlags, int x, int y)
    {
        _DArchiSpaceViewEvents_OnLButtonUpEvent e = new _DArchiSpaceViewEvents_OnLButtonUpEvent(nFlags, x, y);
        parent.RaiseOnOnLButtonUp(parent, e);
    }

    public virtual void OnMButtonDown(uint nFlags, int x, int y)
    {
        _DArchiSpaceViewEvents_OnMButtonDownEvent e = new _DArchiSpaceViewEvents_OnMButtonDownEvent(nFlags, x, y);
        parent.RaiseOnOnMButtonDown(parent, e);
    }

    public virtual void OnMButtonUp(uint nFlags, int x, int y)
    {
        _DArchiSpaceViewEvents_OnMButtonUpEvent e = new _DArchiSpaceViewEvents_OnMButtonUpEvent(nFlags, x, y);
        parent.RaiseOnOnMButtonUp(parent, e);
    }

    public virtual void OnRButtonDown(uint nFlags, int x, int y)
    {
        _DArchiSpaceViewEvents_OnRButtonDownEvent e = new _DArchiSpaceViewEvents_OnRButtonDownEvent(nFlags, x, y);
        parent.RaiseOnOnRButtonDown(parent, e);
    }

    public virtual void OnRButtonUp(uint nFlags, int x, int y)
    {
        _DArchiSpaceViewEvents_OnRButtonUpEvent e = new _DArchiSpaceViewEvents_OnRButtonUpEvent(nFlags, x, y);
        parent.RaiseOnOnRButtonUp(parent, e);
    }

    public virtual void OnPickWall(long nWallID)
    {
        _DArchiSpaceViewEvents_OnPickWallEvent e = new _DArchiSpaceViewEvents_OnPickWallEvent(nWallID);
        parent.RaiseOnOnPickWall(parent, e);
    }

    /// <summary>
    /// All five values go into one args object in parameter order, so a handler gets the picked
    /// object's ID, name and type together with its position.
    /// </summary>
    public virtual void OnPickObject(int x, int y, long nID, string strName, ushort nType)
    {
        _DArchiSpaceViewEvents_OnPickObjectEvent e = new _DArchiSpaceViewEvents_OnPickObjectEvent(x, y, nID, strName, nType);
        parent.RaiseOnOnPickObject(parent, e);
    }

    public virtual void OnLButtonDblClk(uint nFlag, int x, int y)
    {
        _DArchiSpaceViewEvents_OnLButtonDblClkEvent e = new _DArchiSpaceViewEvents_OnLButtonDblClkEvent(nFlag, x, y);
        parent.RaiseOnOnLButtonDblClk(parent, e);
    }

    public virtual void OnMButtonDblClk(uint nFlag, int x, int y)
    {
        _DArchiSpaceViewEvents_OnMButtonDblClkEvent e = new _DArchiSpaceViewEvents_OnMButtonDblClkEvent(nFlag, x, y);
        parent.RaiseOnOnMButtonDblClk(parent, e);
    }

    public virtual void OnRButtonDblClk(uint nFlag, int x, int y)
    {
        _DArchiSpaceViewEvents_OnRButtonDblClkEvent e = new _DArchiSpaceViewEvents_OnRButtonDblClkEvent(nFlag, x, y);
        parent.RaiseOnOnRButtonDblClk(parent, e);
    }

    /// <summary>
    /// zDelta keeps the sign and size the viewer reports, and nothing here scales it or turns it
    /// into a count of wheel notches.
    /// </summary>
    public virtual void OnMouseWheel(uint nFlags, short zDelta, int x, int y)
    {
        _DArchiSpaceViewEvents_OnMouseWheelEvent e = new _DArchiSpaceViewEvents_OnMouseWheelEvent(nFlags, zDelta, x, y);
        parent.RaiseOnOnMouseWheel(parent, e);
    }

    /// <summary>
    /// This event carries no data, so it passes a new System.EventArgs built on every call.
    /// </summary>
    public virtual void OnCancelCrossSectionAdding()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnCancelCrossSectionAdding(parent, e);
    }

    public virtual void OnAddedCrossSection(string strCrossSectionName)
    {
        _DArchiSpaceViewEvents_OnAddedCrossSectionEvent e = new _DArchiSpaceViewEvents_OnAddedCrossSectionEvent(strCrossSectionName);
        parent.RaiseOnOnAddedCrossSection(parent, e);
    }

    /// <summary>
    /// The field of view, elevation and crash flag arrive in one args object, so the host reads all
    /// three values from a single event.
    /// </summary>
    public virtual void OnEndFirstPersonView(uint nFov, float fElevation, bool bCrash)
    {
        _DArchiSpaceViewEvents_OnEndFirstPersonViewEvent e = new _DArchiSpaceViewEvents_OnEndFirstPersonViewEvent(nFov, fElevation, bCrash);
        parent.RaiseOnOnEndFirstPersonView(parent, e);
    }

    public virtual void OnCameraClick(long nCameraID)
    {
        _DArchiSpaceViewEvents_OnCameraClickEvent e = new _DArchiSpaceViewEvents_OnCameraClickEvent(nCameraID);
        parent.RaiseOnOnCameraClick(parent, e);
    }

    public virtual void OnCameraAdd(int nPlanIndex, string strSpaceName, long nCameraID, string strCameraName, string strFileName)
    {
        _DArchiSpaceViewEvents_OnCameraAddEvent e = new _DArchiSpaceViewEvents_OnCameraAddEvent(nPlanIndex, strSpaceName, nCameraID, strCameraName, strFileName);
        parent.RaiseOnOnCameraAdd(parent, e);
    }

    public virtual void DeleteCameraImage(long nCameraID)
    {
        _DArchiSpaceViewEvents_DeleteCameraImageEvent e = new _DArchiSpaceViewEvents_DeleteCameraImageEvent(nCameraID);
        parent.RaiseOnDeleteCameraImage(parent, e);
    }

    /// <summary>
    /// Like the cancel of cross-section adding, this event carries nothing beyond the sender.
    /// </summary>
    public virtual void StopCameraAnimation()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnStopCameraAnimation(parent, e);
    }

    /// <summary>
    /// nChar is the raw unsigned code from the viewer and is not converted to a Windows Forms Keys
    /// value here.
    /// </summary>
    public virtual void EventKeyDown(uint nChar)
    {
        _DArchiSpaceViewEvents_EventKeyDownEvent e = new _DArchiSpaceViewEvents_EventKeyDownEvent(nChar);
        parent.RaiseOnEventKeyDown(parent, e);
    }

    public virtual void EventKeyUp(uint nChar)
    {
        _DArchiSpaceViewEvents_EventKeyUpEvent e = new _DArchiSpaceViewEvents_EventKeyUpEvent(nChar);
        parent.RaiseOnEventKeyUp(parent, e);
    }

    /// <summary>
    /// The three coordinates stay doubles and are not rounded, and the object ID travels with them
    /// in the same args object.
    /// </summary>
    public virtual void EventMoveObject(long nID, double dX, double dY, double dZ)
    {
        _DArchiSpaceViewEvents_EventMoveObjectEvent e = new _DArchiSpaceViewEvents_EventMoveObjectEvent(nID, dX, dY, dZ);
        parent.RaiseOnEventMoveObject(parent, e);
    }
}
}
