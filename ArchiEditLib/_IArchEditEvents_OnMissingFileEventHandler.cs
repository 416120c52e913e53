/*
 * Delegate matching OnMissingFile: a BSTR path in, an int result out.
 */
using System.Runtime.InteropServices;

namespace ArchiEditLib
{
	[ComVisible(false)]
	public delegate int _IArchEditEvents_OnMissingFileEventHandler([MarshalAs(UnmanagedType.BStr)] string strMissingFilePath);
}
