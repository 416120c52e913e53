using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ArchiSpaceViewLib
{
	/// <summary>
	/// _DArchiSpaceViewEvents is the event dispatch interface of the view control.
	/// </summary>
	[
	ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("ED63D770-E41E-47E2-B9C7-B3F1BE937394")
	]
	public interface _DArchiSpaceViewEvents
	{
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnComponentSelected(long nComponentID);
		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnComponentMoved(long nComponentID, long nSpaceID);
		[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnMouseMove(uint nFlags, int x, int y);
		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnLButtonDown(uint nFlag, int x, int y);
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnLButtonUp(uint nFlags, int x, int y);
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnMButtonDown(uint nFlags, int x, int y);
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnMButtonUp(uint nFlags, int x, int y);
		[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnRButtonDown(uint nFlags, int x, int y);
		[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnRButtonUp(uint nFlags, int x, int y);
		[DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnPickWall(long nWallID);
		[DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnPickObject(int x, int y, long nID, [MarshalAs(UnmanagedType.BStr)] string strName, ushort nType);
		[DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnLButtonDblClk(uint nFlag, int x, int y);
		[DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnMButtonDblClk(uint nFlag, int x, int y);
		[DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnRButtonDblClk(uint nFlag, int x, int y);
		[DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnMouseWheel(uint nFlags, short zDelta, int x, int y);
		[DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnCancelCrossSectionAdding();
		[DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnAddedCrossSection([MarshalAs(UnmanagedType.BStr)] string strCrossSectionName);
		[DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnEndFirstPersonView(uint nFov, float fElevation, bool bCrash);
		[DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnCameraClick(long nCameraID);
		[DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnCameraAdd(int nPlanIndex, [MarshalAs(UnmanagedType.BStr)] string strSpaceName, long nCameraID, [MarshalAs(UnmanagedType.BStr)] string strCameraName, [MarshalAs(UnmanagedType.BStr)] string strFileName);
		[DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DeleteCameraImage(long nCameraID);
		[DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void StopCameraAnimation();
		[DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void EventKeyDown(uint nChar);
		[DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void EventKeyUp(uint nChar);
		[DispId(25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void EventMoveObject(long nID, double dX, double dY, double dZ);
	}

	/// <summary>
	/// _DArchiSpaceViewEvents_OnComponentSelectedEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member OnComponentSelected
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_OnComponentSelectedEventHandler(long nComponentID);
	/// <summary>
	/// _DArchiSpaceViewEvents_OnComponentMovedEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member OnComponentMoved
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_OnComponentMovedEventHandler(long nComponentID, long nSpaceID);
	/// <summary>
	/// _DArchiSpaceViewEvents_OnMouseMoveEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member OnMouseMove
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_OnMouseMoveEventHandler(uint nFlags, int x, int y);
	/// <summary>
	/// _DArchiSpaceViewEvents_OnLButtonDownEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member OnLButtonDown
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_OnLButtonDownEventHandler(uint nFlag, int x, int y);
	/// <summary>
	/// _DArchiSpaceViewEvents_OnLButtonUpEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member OnLButtonUp
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_OnLButtonUpEventHandler(uint nFlags, int x, int y);
	/// <summary>
	/// _DArchiSpaceViewEvents_OnMButtonDownEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member OnMButtonDown
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_OnMButtonDownEventHandler(uint nFlags, int x, int y);
	/// <summary>
	/// _DArchiSpaceViewEvents_OnMButtonUpEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member OnMButtonUp
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_OnMButtonUpEventHandler(uint nFlags, int x, int y);
	/// <summary>
	/// _DArchiSpaceViewEvents_OnRButtonDownEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member OnRButtonDown
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_OnRButtonDownEventHandler(uint nFlags, int x, int y);
	/// <summary>
	/// _DArchiSpaceViewEvents_OnRButtonUpEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member OnRButtonUp
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_OnRButtonUpEventHandler(uint nFlags, int x, int y);
	/// <summary>
	/// _DArchiSpaceViewEvents_OnPickWallEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member OnPickWall
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_OnPickWallEventHandler(long nWallID);
	/// <summary>
	/// _DArchiSpaceViewEvents_OnPickObjectEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member OnPickObject
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_OnPickObjectEventHandler(int x, int y, long nID, [MarshalAs(UnmanagedType.BStr)] string strName, ushort nType);
	/// <summary>
	/// _DArchiSpaceViewEvents_OnLButtonDblClkEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member OnLButtonDblClk
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_OnLButtonDblClkEventHandler(uint nFlag, int x, int y);
	/// <summary>
	/// _DArchiSpaceViewEvents_OnMButtonDblClkEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member OnMButtonDblClk
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_OnMButtonDblClkEventHandler(uint nFlag, int x, int y);
	/// <summary>
	/// _DArchiSpaceViewEvents_OnRButtonDblClkEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member OnRButtonDblClk
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_OnRButtonDblClkEventHandler(uint nFlag, int x, int y);
	/// <summary>
	/// _DArchiSpaceViewEvents_OnMouseWheelEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member OnMouseWheel
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_OnMouseWheelEventHandler(uint nFlags, short zDelta, int x, int y);
	/// <summary>
	/// _DArchiSpaceViewEvents_OnCancelCrossSectionAddingEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member OnCancelCrossSectionAdding
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_OnCancelCrossSectionAddingEventHandler();
	/// <summary>
	/// _DArchiSpaceViewEvents_OnAddedCrossSectionEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member OnAddedCrossSection
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_OnAddedCrossSectionEventHandler([MarshalAs(UnmanagedType.BStr)] string strCrossSectionName);
	/// <summary>
	/// _DArchiSpaceViewEvents_OnEndFirstPersonViewEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member OnEndFirstPersonView
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_OnEndFirstPersonViewEventHandler(uint nFov, float fElevation, bool bCrash);
	/// <summary>
	/// _DArchiSpaceViewEvents_OnCameraClickEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member OnCameraClick
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_OnCameraClickEventHandler(long nCameraID);
	/// <summary>
	/// _DArchiSpaceViewEvents_OnCameraAddEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member OnCameraAdd
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_OnCameraAddEventHandler(int nPlanIndex, [MarshalAs(UnmanagedType.BStr)] string strSpaceName, long nCameraID, [MarshalAs(UnmanagedType.BStr)] string strCameraName, [MarshalAs(UnmanagedType.BStr)] string strFileName);
	/// <summary>
	/// _DArchiSpaceViewEvents_DeleteCameraImageEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member DeleteCameraImage
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_DeleteCameraImageEventHandler(long nCameraID);
	/// <summary>
	/// _DArchiSpaceViewEvents_StopCameraAnimationEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member StopCameraAnimation
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_StopCameraAnimationEventHandler();
	/// <summary>
	/// _DArchiSpaceViewEvents_EventKeyDownEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member EventKeyDown
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_EventKeyDownEventHandler(uint nChar);
	/// <summary>
	/// _DArchiSpaceViewEvents_EventKeyUpEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member EventKeyUp
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_EventKeyUpEventHandler(uint nChar);
	/// <summary>
	/// _DArchiSpaceViewEvents_EventMoveObjectEventHandler delegate.
	/// Event interface _DArchiSpaceViewEvents, member EventMoveObject
	/// </summary>
	[ComVisible(false)]
	public delegate void _DArchiSpaceViewEvents_EventMoveObjectEventHandler(long nID, double dX, double dY, double dZ);
}
