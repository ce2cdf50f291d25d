using Zalvarex.Mobile.MvvmLight;

namespace Zalvarex.Mobile
{
    /// <summary>
    /// What a navigation command needs to go somewhere.
    /// </summary>
    public class NavigationContext
    {
        public INavigationService NavigationService { get; set; }

        public RouteCollection Routes { get; set; }
    }
}
