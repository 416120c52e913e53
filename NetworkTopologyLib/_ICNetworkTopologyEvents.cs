using System.Runtime.InteropServices;

namespace NetworkTopologyLib
{
    /// <summary>
    /// The event interface whose connection point _ICNetworkTopologyEvents_EventProvider looks up.
    /// It declares no events.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("40374795-67E5-4F65-93ED-E17D41C87AA1")]
    public interface _ICNetworkTopologyEvents
    {
    }

    [ComEventInterface(typeof(_ICNetworkTopologyEvents), typeof(_ICNetworkTopologyEvents_EventProvider))]
    public interface _ICNetworkTopologyEvents_Event
    {
    }
}
