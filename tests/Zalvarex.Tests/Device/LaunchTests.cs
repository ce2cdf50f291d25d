/*
 * Launches the app on the shared device and waits for a product title, then checks that the feeds
 * screen shows the first tab selected, a 25-item list, a product with its sale price and a browse
 * node from the services.
 */
using Xunit;

namespace Zalvarex.Tests.Device
{
    [Collection("Device")]
    public class LaunchTests
    {
        readonly DeviceFixture device;

        public LaunchTests(DeviceFixture device)
        {
            this.device = device;
        }

        [Fact]
        public void The_app_starts_from_its_application_class_and_the_first_feed_shows_rows_from_the_services()
        {
            device.Device.Run("launch");
            var screen = device.WaitFor("#ProductTitle");

            Assert.Contains("== FeedsActivity", screen);
            Assert.Contains("tabs: [Today Only] | Best Sellers | Browse", screen);
            Assert.Contains("#feed_list 25 items", screen);
            Assert.Contains("#ProductTitle \"Noise Cancelling Headphones\"", screen);
            Assert.Contains("#SalePrice \"$79.99\"", screen);
            Assert.Contains("#browse_node_title \"Electronics\"", screen);
        }
    }
}
