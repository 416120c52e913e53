/*
 * Forwards each callback of the _IArchEditEvents interface to the matching public delegate field,
 * so a COM event source can call into managed handlers. Each method checks its own field: if a
 * handler is set, the call and its arguments are passed on; if the field is null, the event is
 * dropped. Methods with an int result return the handler's value, or 0 when no handler is set. The
 * fields are public and start out null, so handlers can be attached or removed at any time, and
 * the next callback sees the change.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ArchiEditLib
{
	/// <summary>
	/// FHidden hides this type from type library browsers. ClassInterfaceType.None means no class
	/// interface is generated, so COM clients reach the object only through the interfaces it
	/// implements.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class _IArchEditEvents_SinkHelper : _IArchEditEvents
	{
		/// <summary>
		/// Public integer that the constructor sets to 0. No method of this class reads it, so any
		/// other value has to be stored by code outside the class.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Each delegate field below backs exactly one event method. A null field means that event
		/// has no subscriber. Assigning a combined (multicast) delegate makes the method call every
		/// handler in it.
		/// </summary>
		public _IArchEditEvents_OnStairCreatedEventHandler m_OnStairCreatedDelegate;

		public _IArchEditEvents_OnStairDlgShowEventHandler m_OnStairDlgShowDelegate;

		public _IArchEditEvents_OnShowEditStairDlgEventHandler m_OnShowEditStairDlgDelegate;

		public _IArchEditEvents_OnStairDeleteEventHandler m_OnStairDeleteDelegate;

		public _IArchEditEvents_OnUnderlayImageCreateEventHandler m_OnUnderlayImageCreateDelegate;

		public _IArchEditEvents_OnAddWindowEventHandler m_OnAddWindowDelegate;

		public _IArchEditEvents_OnAddCommandEventHandler m_OnAddCommandDelegate;

		public _IArchEditEvents_OnEndCommandEventHandler m_OnEndCommandDelegate;

		public _IArchEditEvents_EventStartMoveObjectEventHandler m_EventStartMoveObjectDelegate;

		public _IArchEditEvents_EventStartCopyObjectEventHandler m_EventStartCopyObjectDelegate;

		public _IArchEditEvents_EventEndMoveObjectEventHandler m_EventEndMoveObjectDelegate;

		public _IArchEditEvents_EventEndCopyObjectEventHandler m_EventEndCopyObjectDelegate;

		public _IArchEditEvents_EventUnderlayImageSetBasePointEventHandler m_EventUnderlayImageSetBasePointDelegate;

		public _IArchEditEvents_EventDeletingObjectEventHandler m_EventDeletingObjectDelegate;

		public _IArchEditEvents_EventDeletedObjectEventHandler m_EventDeletedObjectDelegate;

		public _IArchEditEvents_EventAddFacilityEventHandler m_EventAddFacilityDelegate;

		public _IArchEditEvents_OnMissingFileEventHandler m_OnMissingFileDelegate;

		public _IArchEditEvents_EventPositionSettingEventHandler m_EventPositionSettingDelegate;

		public _IArchEditEvents_EventAngleSettingEventHandler m_EventAngleSettingDelegate;

		public _IArchEditEvents_EventUnderlayImageRefDistEventHandler m_EventUnderlayImageRefDistDelegate;

		public _IArchEditEvents_EventPickObjectEventHandler m_EventPickObjectDelegate;

		public _IArchEditEvents_EventSelectedObjectEventHandler m_EventSelectedObjectDelegate;

		public _IArchEditEvents_EventChangeViewAfterEventHandler m_EventChangeViewAfterDelegate;

		/// <summary>
		/// The null check is needed because invoking a null delegate throws NullReferenceException.
		/// When no handler is set, the call does nothing and the caller is not told.
		/// </summary>
		public void OnStairCreated(int bCreated)
		{
			if (this.m_OnStairCreatedDelegate != null)
			{
				this.m_OnStairCreatedDelegate(bCreated);
				return;
			}
		}

		/// <summary>
		/// If a handler that returns 1 is attached, this method returns 1. When the field is
		/// cleared to null, it returns 0 again.
		/// </summary>
		public int OnStairDlgShow()
		{
			if (this.m_OnStairDlgShowDelegate != null)
			{
				return this.m_OnStairDlgShowDelegate();
			}
			return 0;
		}

		public int OnShowEditStairDlg()
		{
			if (this.m_OnShowEditStairDlgDelegate != null)
			{
				return this.m_OnShowEditStairDlgDelegate();
			}
			return 0;
		}

		public int OnStairDelete()
		{
			if (this.m_OnStairDeleteDelegate != null)
			{
				return this.m_OnStairDeleteDelegate();
			}
			return 0;
		}

		/// <summary>
		/// All six arguments are passed to the handler in the same order they arrive, with no
		/// conversion.
		/// </summary>
		public void OnUnderlayImageCreate(double x, double y, double refX, double refY, int nWidth, int nHeight)
		{
			if (this.m_OnUnderlayImageCreateDelegate != null)
			{
				this.m_OnUnderlayImageCreateDelegate(x, y, refX, refY, nWidth, nHeight);
				return;
			}
		}

		/// <summary>
		/// In C#, long is a 64-bit integer, so the handler receives the ID at full width.
		/// </summary>
		public void OnAddWindow(long nWindowID)
		{
			if (this.m_OnAddWindowDelegate != null)
			{
				this.m_OnAddWindowDelegate(nWindowID);
				return;
			}
		}

		/// <summary>
		/// The count is passed through unchecked, so zero and negative values reach the handler as
		/// they are.
		/// </summary>
		public void OnAddCommand(int nCnt)
		{
			if (this.m_OnAddCommandDelegate != null)
			{
				this.m_OnAddCommandDelegate(nCnt);
				return;
			}
		}

		public void OnEndCommand()
		{
			if (this.m_OnEndCommandDelegate != null)
			{
				this.m_OnEndCommandDelegate();
				return;
			}
		}

		public void EventStartMoveObject()
		{
			if (this.m_EventStartMoveObjectDelegate != null)
			{
				this.m_EventStartMoveObjectDelegate();
				return;
			}
		}

		public void EventStartCopyObject()
		{
			if (this.m_EventStartCopyObjectDelegate != null)
			{
				this.m_EventStartCopyObjectDelegate();
				return;
			}
		}

		public void EventEndMoveObject()
		{
			if (this.m_EventEndMoveObjectDelegate != null)
			{
				this.m_EventEndMoveObjectDelegate();
				return;
			}
		}

		public void EventEndCopyObject()
		{
			if (this.m_EventEndCopyObjectDelegate != null)
			{
				this.m_EventEndCopyObjectDelegate();
				return;
			}
		}

		public void EventUnderlayImageSetBasePoint(double x, double y)
		{
			if (this.m_EventUnderlayImageSetBasePointDelegate != null)
			{
				this.m_EventUnderlayImageSetBasePointDelegate(x, y);
				return;
			}
		}

		public void EventDeletingObject(int nObjectCount)
		{
			if (this.m_EventDeletingObjectDelegate != null)
			{
				this.m_EventDeletingObjectDelegate(nObjectCount);
				return;
			}
		}

		/// <summary>
		/// The ID and the 16-bit unsigned type code reach the handler exactly as received.
		/// </summary>
		public void EventDeletedObject(long nID, ushort nType)
		{
			if (this.m_EventDeletedObjectDelegate != null)
			{
				this.m_EventDeletedObjectDelegate(nID, nType);
				return;
			}
		}

		public void EventAddFacility(long nCompID)
		{
			if (this.m_EventAddFacilityDelegate != null)
			{
				this.m_EventAddFacilityDelegate(nCompID);
				return;
			}
		}

		/// <summary>
		/// The path string is passed to the handler unchanged, and the handler's int becomes the
		/// result. With no handler set, the method returns 0 and the string is ignored.
		/// </summary>
		public int OnMissingFile(string strMissingFilePath)
		{
			if (this.m_OnMissingFileDelegate != null)
			{
				return this.m_OnMissingFileDelegate(strMissingFilePath);
			}
			return 0;
		}

		public void EventPositionSetting(double x, double y)
		{
			if (this.m_EventPositionSettingDelegate != null)
			{
				this.m_EventPositionSettingDelegate(x, y);
				return;
			}
		}

		/// <summary>
		/// The position and the angle are passed through as received. This class neither converts
		/// nor checks the angle's units or range.
		/// </summary>
		public void EventAngleSetting(double x, double y, double dAngle)
		{
			if (this.m_EventAngleSettingDelegate != null)
			{
				this.m_EventAngleSettingDelegate(x, y, dAngle);
				return;
			}
		}

		public void EventUnderlayImageRefDist(double dDistance)
		{
			if (this.m_EventUnderlayImageRefDistDelegate != null)
			{
				this.m_EventUnderlayImageRefDistDelegate(dDistance);
				return;
			}
		}

		/// <summary>
		/// The type, ID and name reach the handler in that order. A null name is passed on as null.
		/// </summary>
		public void EventPickObject(ushort nObjectType, long nObjectID, string strObjectName)
		{
			if (this.m_EventPickObjectDelegate != null)
			{
				this.m_EventPickObjectDelegate(nObjectType, nObjectID, strObjectName);
				return;
			}
		}

		/// <summary>
		/// The count is unsigned, so the handler never receives a negative value.
		/// </summary>
		public void EventSelectedObject(uint nCnt)
		{
			if (this.m_EventSelectedObjectDelegate != null)
			{
				this.m_EventSelectedObjectDelegate(nCnt);
				return;
			}
		}

		public void EventChangeViewAfter(uint nView)
		{
			if (this.m_EventChangeViewAfterDelegate != null)
			{
				this.m_EventChangeViewAfterDelegate(nView);
				return;
			}
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create a sink. It
		/// explicitly sets the cookie to 0 and every delegate field to null. These are the same
		/// values the fields would have by default, so a new sink forwards nothing until handlers
		/// are assigned.
		/// </summary>
		internal _IArchEditEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnStairCreatedDelegate = null;
			this.m_OnStairDlgShowDelegate = null;
			this.m_OnShowEditStairDlgDelegate = null;
			this.m_OnStairDeleteDelegate = null;
			this.m_OnUnderlayImageCreateDelegate = null;
			this.m_OnAddWindowDelegate = null;
			this.m_OnAddCommandDelegate = null;
			this.m_OnEndCommandDelegate = null;
			this.m_EventStartMoveObjectDelegate = null;
			this.m_EventStartCopyObjectDelegate = null;
			this.m_EventEndMoveObjectDelegate = null;
			this.m_EventEndCopyObjectDelegate = null;
			this.m_EventUnderlayImageSetBasePointDelegate = null;
			this.m_EventDeletingObjectDelegate = null;
			this.m_EventDeletedObjectDelegate = null;
			this.m_EventAddFacilityDelegate = null;
			this.m_OnMissingFileDelegate = null;
			this.m_EventPositionSettingDelegate = null;
			this.m_EventAngleSettingDelegate = null;
			this.m_EventUnderlayImageRefDistDelegate = null;
			this.m_EventPickObjectDelegate = null;
			this.m_EventSelectedObjectDelegate = null;
			this.m_EventChangeViewAfterDelegate = null;
		}
	}
}
