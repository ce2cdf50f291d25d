/*
 * Keeps the application's Current pointing at the activity in the foreground: it is set on resume
 * and cleared on pause or destroy.
 */
namespace Zalvarex.Mobile.Droid.Views
{
    using Android.Support.V4.App;

    public class ZalvarexFragmentActivity : FragmentActivity
    {
        protected override void OnDestroy()
        {
            base.OnDestroy();
            this.Cleanup();
        }

        protected override void OnPause()
        {
            base.OnPause();

            this.Cleanup();
        }

        protected override void OnResume()
        {
            var application = this.Application as ZalvarexApplication;
            if (application != null)
            {
                application.Current = this;
            }

            base.OnResume();
        }

        private void Cleanup()
        {
            var application = this.Application as ZalvarexApplication;
            
            // Clears it only if Current is still this activity, so another activity that has since
            // resumed keeps its entry.
            if (application != null && application.Current == this)
            {
                application.Current = null;
            }
        }
    }
}
