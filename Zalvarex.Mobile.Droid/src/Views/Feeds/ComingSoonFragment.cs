/*
 * Fragment that only inflates the ComingSoonFragment layout; it keeps no state.
 */
using Android.OS;
using Android.Views;
using Fragment = Android.Support.V4.App.Fragment;

namespace Zalvarex.Mobile.Droid.Views.Feeds
{
    public class ComingSoonFragment : Fragment
    {
        #region Overrides

        public override View OnCreateView(LayoutInflater inflater, ViewGroup parent, Bundle savedInstanceState)
        {
            // attachToRoot is false because the fragment manager attaches the returned view to the
            // parent.
            return inflater.Inflate(Resource.Layout.ComingSoonFragment, parent, false);
        }

        #endregion

    }
}
