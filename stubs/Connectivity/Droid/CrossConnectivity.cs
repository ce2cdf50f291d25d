// Stands in for the Connectivity plugin's Android part (Connectivity.Plugin, Xam.Plugin.Connectivity),
// which no registry serves: CrossConnectivity.Current reads the device's connectivity and raises
// ConnectivityChanged when the device switches its network.
using System;
using System.Collections.Generic;
using Connectivity.Plugin.Abstractions;
using Stubs.Platform;

namespace Connectivity.Plugin
{
    public static class CrossConnectivity
    {
        static readonly IConnectivity current = new ConnectivityImplementation();

        public static IConnectivity Current
        {
            get { return current; }
        }
    }

    public class ConnectivityImplementation : IConnectivity
    {
        public ConnectivityImplementation()
        {
            DeviceNetwork.ConnectivityChanged += (sender, e) =>
            {
                var handler = ConnectivityChanged;
                if (handler != null)
                    handler(this, new ConnectivityChangedEventArgs { IsConnected = IsConnected });
            };
        }

        public event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;

        public bool IsConnected
        {
            get { return DeviceNetwork.IsConnected; }
        }

        // The device's network is Wi-Fi; none while it is off.
        public IEnumerable<ConnectionType> ConnectionTypes
        {
            get { return IsConnected ? new[] { ConnectionType.WiFi } : new ConnectionType[0]; }
        }

        // The app disposes the shared instance after reading it; it stays usable.
        public void Dispose()
        {
        }
    }
}
