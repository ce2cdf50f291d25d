// Stands in for the Connectivity plugin's abstractions (Connectivity.Plugin.Abstractions): the
// arguments of IConnectivity.ConnectivityChanged.
using System;

namespace Connectivity.Plugin.Abstractions
{
    public class ConnectivityChangedEventArgs : EventArgs
    {
        public bool IsConnected { get; set; }
    }
}
