/*
 * Delegate matching EventSelectedObject, receiving an unsigned 32-bit count value.
 */
using System.Runtime.InteropServices;

namespace ArchiEditLib
{
	[ComVisible(false)]
	public delegate void _IArchEditEvents_EventSelectedObjectEventHandler(uint nCnt);
}
