/*
 * Shows the app's settings screen as a preference fragment inside an activity with a toolbar. The
 * fragment loads its preferences from XML and listens for changes only while resumed. Toggling any
 * of the three alert checkboxes passes that preference's key and new state to the push
 * notification registrar.
 */
namespace Zalvarex.Mobile.Droid.Views.Settings
{
    using System;

    using Android.App;
    using Android.Content;
    using Android.OS;
    using Android.Preferences;

    using TinyIoC;

    using Zalvarex.Mobile.ViewModels;
    using Zalvarex.Mobile.Droid.MvvmLight;
    using Zalvarex.Mobile.Droid.Views.Feeds;
    using Zalvarex.Mobile.Clients;

    [Activity(
        Label = "@string/settings",
        ParentActivity = typeof(FeedsActivity),
        ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public sealed class SettingsActivity : ZalvarexActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            this.SetContentView(Resource.Layout.Settings);
            this.SetupToolbar();

            // Added only on first create; on recreation the restored fragment is reused.
            if (bundle == null)
                this.FragmentManager.BeginTransaction().Add(Resource.Id.frame,
                        new SettingsFragment()).Commit();
        }

        /// <summary>
        /// Implements the shared-preference listener itself, registering in OnResume and
        /// unregistering in OnPause, so changes made while it is paused are not forwarded.
        /// </summary>
        private class SettingsFragment : PreferenceFragment, Android.Content.ISharedPreferencesOnSharedPreferenceChangeListener
        {
            private IPushNotificationRegistrar pushNotificationRegistrar;
            private ITopicClient topicClient;
            private SettingsViewModel viewModel;

            public override void OnCreate(Bundle bundle)
            {
                base.OnCreate(bundle);
                this.AddPreferencesFromResource(Resource.Xml.Settings);

                this.viewModel = TinyIoCContainer.Current.Resolve<SettingsViewModel>();
                this.pushNotificationRegistrar = TinyIoCContainer.Current.Resolve<IPushNotificationRegistrar>();
                this.topicClient = TinyIoCContainer.Current.Resolve<ITopicClient>();
            }

            public override void OnPause()
            {
                base.OnPause();
                PreferenceScreen.SharedPreferences.UnregisterOnSharedPreferenceChangeListener(this);
            }

            public override void OnResume()
            {
                base.OnResume();
                PreferenceScreen.SharedPreferences.RegisterOnSharedPreferenceChangeListener(this);
            }

            public void OnSharedPreferenceChanged (ISharedPreferences sharedPreferences, string key)
            { 
                string wootallPref = this.Activity.GetString(Resource.String.pref_key_wootall_alert);
                string previewPref = this.Activity.GetString(Resource.String.pref_key_preview_alert);
                string wootoffPref = this.Activity.GetString(Resource.String.pref_key_wootoff_alert);

                // Other keys are ignored; for an alert key, the key string itself is passed as the
                // topic together with the checkbox's checked state.
                if (key == wootallPref || key == previewPref || key == wootoffPref)
                {
                    var checkBoxPref = this.FindPreference(key) as CheckBoxPreference;
                    this.pushNotificationRegistrar.SubscribeToTopic(key, checkBoxPref.Checked);
                }
            }

            private void DevEnvironmentChangeHandler(object sender, Preference.PreferenceChangeEventArgs e)
            {
                // The new value is passed explicitly because a preference change callback runs
                // before the preference's stored value is updated.
                Mobile.Environment.SetDevEnvironment((String)e.NewValue);

                this.SetPreferenceSummaryToValue(e.Preference, (String)e.NewValue);
            }

            /// <summary>
            /// Sets the summary to the display entry that matches a list value, using the current
            /// value when newValue is null. For values ["a","b"] with entries ["Alpha","Beta"] and
            /// newValue "b", the index is 1 and the summary becomes "Beta". An unknown value gives
            /// -1 and leaves the summary unchanged; other preference types are left alone.
            /// </summary>
            private void SetPreferenceSummaryToValue(Preference preference, string newValue = null)
            {
                if (preference is ListPreference)
                {
                    ListPreference listPreference = (ListPreference)preference;
                    int index = listPreference.FindIndexOfValue(newValue ?? listPreference.Value);
                    if (index >= 0)
                    {
                        preference.Summary = listPreference.GetEntries()[index];
                    }
                }
            }

            private void SignOutClickHandler(object sender, Preference.PreferenceClickEventArgs e)
            {
				// Sign-out is handed to the view model's navigation command.
				this.viewModel.NavigateToSignOut.Navigate();
            }
        }
    }
}
