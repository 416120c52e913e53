/*
 * Defines the subscription contract for the ArchiEdit events: 46 methods, one add_ and one remove_
 * for each of 23 events. The ComEventInterface attribute ties the COM source interface
 * _IArchEditEvents to _IArchEditEvents_EventProvider. ArchiEdit inherits this interface, and
 * ArchiEditClass declares extern methods with the same names and delegate types.
 */
using System.Runtime.InteropServices;

namespace ArchiEditLib
{
	/// <summary>
	/// The .NET face of _IArchEditEvents: one add_ and one remove_ method per event, which
	/// _IArchEditEvents_EventProvider implements.
	/// </summary>
	[ComEventInterface(typeof(_IArchEditEvents), typeof(_IArchEditEvents_EventProvider))]
	public interface _IArchEditEvents_Event
	{
		/// <summary>
		/// Every pair takes a single handler argument and returns void, so adding a handler yields
		/// no result to check; only later event deliveries show that it took effect.
		/// </summary>
		void add_OnStairCreated(_IArchEditEvents_OnStairCreatedEventHandler handler);
		/// <summary>
		/// Removal takes the delegate to drop. The interface declares no way to list or count
		/// attached handlers, so each caller tracks its own subscriptions.
		/// </summary>
		void remove_OnStairCreated(_IArchEditEvents_OnStairCreatedEventHandler handler);
		void add_OnStairDlgShow(_IArchEditEvents_OnStairDlgShowEventHandler handler);
		void remove_OnStairDlgShow(_IArchEditEvents_OnStairDlgShowEventHandler handler);
		void add_OnShowEditStairDlg(_IArchEditEvents_OnShowEditStairDlgEventHandler handler);
		void remove_OnShowEditStairDlg(_IArchEditEvents_OnShowEditStairDlgEventHandler handler);
		void add_OnStairDelete(_IArchEditEvents_OnStairDeleteEventHandler handler);
		void remove_OnStairDelete(_IArchEditEvents_OnStairDeleteEventHandler handler);
		void add_OnUnderlayImageCreate(_IArchEditEvents_OnUnderlayImageCreateEventHandler handler);
		void remove_OnUnderlayImageCreate(_IArchEditEvents_OnUnderlayImageCreateEventHandler handler);
		void add_OnAddWindow(_IArchEditEvents_OnAddWindowEventHandler handler);
		void remove_OnAddWindow(_IArchEditEvents_OnAddWindowEventHandler handler);
		void add_OnAddCommand(_IArchEditEvents_OnAddCommandEventHandler handler);
		void remove_OnAddCommand(_IArchEditEvents_OnAddCommandEventHandler handler);
		void add_OnEndCommand(_IArchEditEvents_OnEndCommandEventHandler handler);
		void remove_OnEndCommand(_IArchEditEvents_OnEndCommandEventHandler handler);
		/// <summary>
		/// Start and end of move and of copy are four separate events here. The order of these
		/// declarations has no bearing on when or in what order the events are raised.
		/// </summary>
		void add_EventStartMoveObject(_IArchEditEvents_EventStartMoveObjectEventHandler handler);
		void remove_EventStartMoveObject(_IArchEditEvents_EventStartMoveObjectEventHandler handler);
		void add_EventStartCopyObject(_IArchEditEvents_EventStartCopyObjectEventHandler handler);
		void remove_EventStartCopyObject(_IArchEditEvents_EventStartCopyObjectEventHandler handler);
		void add_EventEndMoveObject(_IArchEditEvents_EventEndMoveObjectEventHandler handler);
		void remove_EventEndMoveObject(_IArchEditEvents_EventEndMoveObjectEventHandler handler);
		void add_EventEndCopyObject(_IArchEditEvents_EventEndCopyObjectEventHandler handler);
		void remove_EventEndCopyObject(_IArchEditEvents_EventEndCopyObjectEventHandler handler);
		void add_EventUnderlayImageSetBasePoint(_IArchEditEvents_EventUnderlayImageSetBasePointEventHandler handler);
		void remove_EventUnderlayImageSetBasePoint(_IArchEditEvents_EventUnderlayImageSetBasePointEventHandler handler);
		/// <summary>
		/// These declarations follow the same order as in ArchiEditClass, so the two files can be
		/// compared line by line. Renaming a pair means changing both places with the same delegate
		/// type.
		/// </summary>
		void add_EventDeletingObject(_IArchEditEvents_EventDeletingObjectEventHandler handler);
		void remove_EventDeletingObject(_IArchEditEvents_EventDeletingObjectEventHandler handler);
		void add_EventDeletedObject(_IArchEditEvents_EventDeletedObjectEventHandler handler);
		void remove_EventDeletedObject(_IArchEditEvents_EventDeletedObjectEventHandler handler);
		void add_EventAddFacility(_IArchEditEvents_EventAddFacilityEventHandler handler);
		void remove_EventAddFacility(_IArchEditEvents_EventAddFacilityEventHandler handler);
		void add_OnMissingFile(_IArchEditEvents_OnMissingFileEventHandler handler);
		void remove_OnMissingFile(_IArchEditEvents_OnMissingFileEventHandler handler);
		void add_EventPositionSetting(_IArchEditEvents_EventPositionSettingEventHandler handler);
		void remove_EventPositionSetting(_IArchEditEvents_EventPositionSettingEventHandler handler);
		void add_EventAngleSetting(_IArchEditEvents_EventAngleSettingEventHandler handler);
		void remove_EventAngleSetting(_IArchEditEvents_EventAngleSettingEventHandler handler);
		void add_EventUnderlayImageRefDist(_IArchEditEvents_EventUnderlayImageRefDistEventHandler handler);
		void remove_EventUnderlayImageRefDist(_IArchEditEvents_EventUnderlayImageRefDistEventHandler handler);
		void add_EventPickObject(_IArchEditEvents_EventPickObjectEventHandler handler);
		void remove_EventPickObject(_IArchEditEvents_EventPickObjectEventHandler handler);
		void add_EventSelectedObject(_IArchEditEvents_EventSelectedObjectEventHandler handler);
		void remove_EventSelectedObject(_IArchEditEvents_EventSelectedObjectEventHandler handler);
		/// <summary>
		/// EventChangeViewAfter, the final pair, has the same shape as the rest: one delegate in,
		/// nothing out.
		/// </summary>
		void add_EventChangeViewAfter(_IArchEditEvents_EventChangeViewAfterEventHandler handler);
		void remove_EventChangeViewAfter(_IArchEditEvents_EventChangeViewAfterEventHandler handler);
	}
}
