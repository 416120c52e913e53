/*
 * Lets .NET code reach one event interface of a COM object through its connection-point container.
 * The provider casts the object it is given to IConnectionPointContainer when constructed. Init
 * then asks that container for the connection point matching a fixed interface identifier and
 * starts an empty list of sink helpers. Each sink helper carries the cookie for its subscription,
 * starting at zero. Dispose runs the finalizer through reflection and then suppresses
 * finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
#pragma warning disable 1591

namespace NetworkTopologyLib
{
    #region Helper and Event Provider

    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICNetworkTopologyEvents_SinkHelper : global::NetworkTopologyLib._ICNetworkTopologyEvents
    {
        /// <summary>
        /// Registration cookie for this sink; the constructor sets it to zero before any
        /// subscription.
        /// </summary>
        public int m_dwCookie;

        internal _ICNetworkTopologyEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }


    internal sealed class _ICNetworkTopologyEvents_EventProvider : global::NetworkTopologyLib._ICNetworkTopologyEvents_Event, global::System.IDisposable
    {
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // FindConnectionPoint takes the identifier by ref, so it must be held in a local
            // variable.
            Guid riid = new Guid(new byte[] { 149, 71, 55, 64, 229, 103, 101, 79, 147, 237, 225, 125, 65, 200, 122, 161 });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        public _ICNetworkTopologyEvents_EventProvider(object pContainer)
        {
            // The cast throws InvalidCastException when pContainer does not implement
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        #region IDisposable Members

        public void Dispose()
        {
            // Object.Finalize is protected, so it is reached through reflection with NonPublic
            // binding. SuppressFinalize afterwards keeps the garbage collector from running it a
            // second time.
            typeof(object).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

        #endregion
    }
    #endregion
}
