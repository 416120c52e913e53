/*
 * Delegate matching EventDeletedObject: a 64-bit ID and a 16-bit type code.
 */
using System.Runtime.InteropServices;

namespace ArchiEditLib
{
	[ComVisible(false)]
	public delegate void _IArchEditEvents_EventDeletedObjectEventHandler(long nID, ushort nType);
}
