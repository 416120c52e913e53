/*
 * Delegate matching EventAngleSetting: a point x, y and an angle value.
 */
using System.Runtime.InteropServices;

namespace ArchiEditLib
{
	[ComVisible(false)]
	public delegate void _IArchEditEvents_EventAngleSettingEventHandler(double x, double y, double dAngle);
}
