// Stands in for the Connectivity plugin's abstractions (Connectivity.Plugin.Abstractions): the
// kinds of connection IConnectivity.ConnectionTypes reports.
namespace Connectivity.Plugin.Abstractions
{
    public enum ConnectionType
    {
        // First, so the default value (no connection reported) is none of the named kinds.
        Other,
        Cellular,
        WiFi,
        Wimax
    }
}
