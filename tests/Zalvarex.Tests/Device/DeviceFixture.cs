using System;
using System.Diagnostics;
using Xunit;
using StubDevice = Zalvarex.Stubs.Device.Device;

namespace Zalvarex.Tests.Device
{
    [CollectionDefinition("Device")]
    public class DeviceCollection : ICollectionFixture<DeviceFixture>
    {
    }

    /// <summary>
    /// One device for the test run: the Android stand-in, like the app, is one per process.
    /// </summary>
    public sealed class DeviceFixture : IDisposable
    {
        public DeviceFixture()
        {
            Device = new StubDevice();
        }

        public StubDevice Device { get; private set; }

        /// <summary>
        /// The screen once it shows the text, or after ten seconds.
        /// </summary>
        public string WaitFor(string text)
        {
            var screen = Device.Screen();
            for (var watch = Stopwatch.StartNew(); !screen.Contains(text) && watch.Elapsed < TimeSpan.FromSeconds(10);)
                screen = Device.Run("wait 200");
            return screen;
        }

        public void Dispose()
        {
            Device.Dispose();
        }
    }
}
