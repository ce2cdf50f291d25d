// Stands in for the Connectivity plugin's abstractions (Connectivity.Plugin.Abstractions), which no
// registry serves: only the members the app calls. The Android part implements IConnectivity.
using System;
using System.Collections.Generic;

namespace Connectivity.Plugin.Abstractions
{
    public interface IConnectivity : IDisposable
    {
        bool IsConnected { get; }

        IEnumerable<ConnectionType> ConnectionTypes { get; }

        event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;
    }
}
