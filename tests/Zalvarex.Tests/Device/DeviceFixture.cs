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

        /// <summary>
        /// The app backed out of until the home screen shows, with nothing left in its task.
        /// </summary>
        public void Home()
        {
            Device.Run("network on");
            Device.Run("launch");
            for (var i = 0; i < 10 && !Device.Run("back").StartsWith("== home screen"); i++)
            {
            }
        }

        public void Dispose()
        {
            Device.Dispose();
        }
    }
}
