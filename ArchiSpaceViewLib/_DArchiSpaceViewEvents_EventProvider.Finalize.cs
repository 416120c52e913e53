/*
 * The part of _DArchiSpaceViewEvents_EventProvider that Dispose calls: Finalize disconnects every
 * subscription that is still advised and releases the connection point.
 */
using System;
using System.Runtime.InteropServices;
namespace ArchiSpaceViewLib
{
    internal sealed partial class _DArchiSpaceViewEvents_EventProvider
    {
        /// <summary>
        /// Unadvises the cookie of every sink still in the list, releases the connection point and
        /// sets both fields to null, so a later add_ call runs Init again. It takes the same lock
        /// as the add_ and remove_ methods. If the COM object is already gone, Unadvise or the
        /// release fails; that failure is swallowed, as there is nothing left to disconnect.
        /// </summary>
#pragma warning disable 0465
        public void Finalize()
#pragma warning restore 0465
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    try
                    {
                        foreach (_DArchiSpaceViewEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                    catch (InvalidComObjectException)
                    {
                        // The wrapper was already separated from its COM object.
                    }
                    catch (COMException)
                    {
                        // The COM object's server is gone.
                    }
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
