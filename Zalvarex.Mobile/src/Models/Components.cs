namespace Zalvarex.Mobile.Models
{
    // Components of a feed item. They carry no data: their presence is the information.

    public class LowQuantity
    {
    }

    public class AppFeatured
    {
    }

    public class SoldOut
    {
    }

    public class ZalvarexOff
    {
    }

    public class FakeProduct
    {
    }
}
