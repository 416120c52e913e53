/*
 * Delegate matching EventPickObject, whose name string keeps the same LPWStr marshaling.
 */
using System.Runtime.InteropServices;

namespace ArchiEditLib
{
	[ComVisible(false)]
	public delegate void _IArchEditEvents_EventPickObjectEventHandler(ushort nObjectType, long nObjectID, [MarshalAs(UnmanagedType.LPWStr)] string strObjectName);
}
