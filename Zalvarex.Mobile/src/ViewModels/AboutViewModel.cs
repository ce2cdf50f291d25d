/*
 * A view model with no members and no state.
 */
namespace Zalvarex.Mobile.ViewModels
{
    public class AboutViewModel
    {
    }
}
