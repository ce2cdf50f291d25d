/*
 * Fills the version screen from one VersionInformationPageViewModel built with this activity. The
 * version text goes into a TextView. The view model's MonkeyChat feeds a list through a
 * MonkeyChatAdapter.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using Zalvarex.Mobile.Droid.MvvmLight;
using Zalvarex.Mobile.Droid.ViewModels.Pages;

namespace Zalvarex.Mobile.Droid.Views.About
{
    [Activity(Label = "@string/activity_version_info_title", ScreenOrientation = ScreenOrientation.Portrait, ParentActivity = typeof(AboutActivity))]
    public sealed class VersionInformationActivity : ZalvarexActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // The layout must be set before SetupToolbar and FindViewById can find the toolbar,
            // version and monkey_chat views.
            SetContentView(Resource.Layout.VersionInformationActivity);
            SetupToolbar();

            var viewModel = new VersionInformationPageViewModel(this);
            var versionText = FindViewById<TextView>(Resource.Id.version);
            versionText.Text = viewModel.Version;

            var monkeyChatList = FindViewById<ListView>(Resource.Id.monkey_chat);
            var monkeyChatAdapter = new MonkeyChatAdapter(this);
            // Setting the view model before attaching the adapter means the list's first Count
            // read already sees every message.
            monkeyChatAdapter.ViewModel = viewModel.MonkeyChat;
            monkeyChatList.Adapter = monkeyChatAdapter;
        }
    }
}
