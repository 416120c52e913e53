/*
 * Delegate matching OnUnderlayImageCreate: four double coordinates, then integer width and height.
 */
using System.Runtime.InteropServices;

namespace ArchiEditLib
{
	[ComVisible(false)]
	public delegate void _IArchEditEvents_OnUnderlayImageCreateEventHandler(double x, double y, double refX, double refY, int nWidth, int nHeight);
}
