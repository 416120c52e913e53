/*
 * Declares a COM dispatch interface with 23 members, identified by the GUID below. The members
 * cover stairs, underlay images, commands, windows, and moving, copying, deleting, picking and
 * selecting objects. Because the interface is IDispatch-only, each member is reached through its
 * DispId rather than its place in the list. Changing a DispId therefore breaks callers, while
 * reordering the members does not. Each member has a like-named delegate type in this namespace
 * with the same signature.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ArchiEditLib
{
	/// <summary>
	/// The GUID is the interface's identity to COM, so changing it makes this a different interface
	/// to anything that looks it up by that ID.
	/// </summary>
	[ComImport]
	[Guid("7246FE34-CF2F-48E4-BBF7-7CC33CB03700")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IArchEditEvents
	{
		/// <summary>
		/// PreserveSig is on every member, so the four int-returning members hand their int
		/// straight back instead of having it treated as an HRESULT and thrown as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void OnStairCreated(int bCreated);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		int OnStairDlgShow();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		int OnShowEditStairDlg();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		int OnStairDelete();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void OnUnderlayImageCreate(double x, double y, double refX, double refY, int nWidth, int nHeight);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		void OnAddWindow(long nWindowID);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		void OnAddCommand(int nCnt);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		void OnEndCommand();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		void EventStartMoveObject();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		void EventStartCopyObject();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		void EventEndMoveObject();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		void EventEndCopyObject();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		void EventUnderlayImageSetBasePoint(double x, double y);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(14)]
		void EventDeletingObject(int nObjectCount);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		void EventDeletedObject(long nID, ushort nType);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(16)]
		void EventAddFacility(long nCompID);
		/// <summary>
		/// The path arrives as a BSTR, whereas EventPickObject marshals its object name as a
		/// null-terminated UTF-16 LPWStr.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(17)]
		int OnMissingFile([MarshalAs(UnmanagedType.BStr)] string strMissingFilePath);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(18)]
		void EventPositionSetting(double x, double y);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(19)]
		void EventAngleSetting(double x, double y, double dAngle);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(20)]
		void EventUnderlayImageRefDist(double dDistance);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(21)]
		void EventPickObject(ushort nObjectType, long nObjectID, [MarshalAs(UnmanagedType.LPWStr)] string strObjectName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(22)]
		void EventSelectedObject(uint nCnt);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(23)]
		void EventChangeViewAfter(uint nView);
	}
}
