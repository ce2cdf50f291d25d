namespace Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics
{
    public partial class MobileAnalyticsManager
    {
        
    }
}
