/*
 * Delegate matching EventUnderlayImageRefDist, receiving a single double distance value.
 */
using System.Runtime.InteropServices;

namespace ArchiEditLib
{
	[ComVisible(false)]
	public delegate void _IArchEditEvents_EventUnderlayImageRefDistEventHandler(double dDistance);
}
