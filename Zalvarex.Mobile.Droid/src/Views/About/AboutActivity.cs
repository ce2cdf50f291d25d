/*
 * Shows the About screen as a preference list from an XML resource, hosted in the activity's
 * container layout. Five entries each open a destination by running one navigation command of
 * AboutPageViewModel. Click handlers are attached in OnResume and removed in OnPause, so clicks
 * reach the view model only while the fragment is in the foreground, and repeated resumes do not
 * stack handlers. The activity adds the fragment only on its first creation.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Preferences;
using Android.Views;
using Zalvarex.Mobile.Droid.MvvmLight;
using Zalvarex.Mobile.Droid.Views.Feeds;
using Zalvarex.Mobile.MvvmLight;
using Zalvarex.Mobile.ViewModels;

namespace Zalvarex.Mobile.Droid.Views.About
{
    /// <summary>
    /// ParentActivity makes the toolbar's Up action go back to FeedsActivity.
    /// </summary>
    [Activity(Label = "@string/about", ScreenOrientation = ScreenOrientation.Portrait, ParentActivity = typeof(FeedsActivity))]
    public sealed class AboutActivity : ZalvarexActivity
    {
		/// <summary>
		/// Preference screen for the About entries; it owns its own view model for its whole
		/// lifetime.
		/// </summary>
		class AboutFragment : PreferenceFragment
		{
			AboutPageViewModel viewModel;

			public override void OnCreate(Bundle bundle)
			{
				base.OnCreate(bundle);

				// The preferences have to be loaded here, before OnResume runs FindPreference. A
				// key with no entry in the resource makes FindPreference return null, and the
				// subscription then throws.
				AddPreferencesFromResource(Resource.Xml.about);
				// Each new fragment instance gets a fresh view model, including one recreated by
				// the fragment manager.
				viewModel = new AboutPageViewModel();
			}

			public override void OnResume()
			{
				base.OnResume();

				// Each key string must match a key in the about XML resource. Handlers are
				// attached per resume and removed in OnPause.
				FindPreference(GetString(Resource.String.about_version_information_key)).PreferenceClick += VersionInformationClickHandler;
				FindPreference(GetString(Resource.String.about_mumbo_jumbo_key)).PreferenceClick += MumboJumboClickHandler;
				FindPreference(GetString(Resource.String.about_oss_key)).PreferenceClick += OpenSourceClickHandler;
				FindPreference(GetString(Resource.String.about_privacy_policy_key)).PreferenceClick += PrivacyPolicyClickHandler;
				FindPreference(GetString(Resource.String.about_terms_and_conditions_key)).PreferenceClick += TermsAndConditionsClickHandler;
			}

			public override void OnPause()
			{
				base.OnPause();

				// Removal works because each method group converts to a delegate equal to the one
				// added in OnResume.
				FindPreference(GetString(Resource.String.about_version_information_key)).PreferenceClick -= VersionInformationClickHandler;
				FindPreference(GetString(Resource.String.about_mumbo_jumbo_key)).PreferenceClick -= MumboJumboClickHandler;
				FindPreference(GetString(Resource.String.about_oss_key)).PreferenceClick -= OpenSourceClickHandler;
				FindPreference(GetString(Resource.String.about_privacy_policy_key)).PreferenceClick -= PrivacyPolicyClickHandler;
				FindPreference(GetString(Resource.String.about_terms_and_conditions_key)).PreferenceClick -= TermsAndConditionsClickHandler;
			}

            void SetPreferenceSummaryToValue(Preference preference, string newValue = null)
            {
                if (preference is ListPreference)
                {
                    var listPreference = (ListPreference)preference;
                    int index = listPreference.FindIndexOfValue(newValue ?? listPreference.Value);

                    if (index >= 0)
                        preference.Summary = listPreference.GetEntries()[index];
                }
            }

			/// <summary>
			/// The click handlers do no work of their own; each runs the matching navigation
			/// command on the view model.
			/// </summary>
			void VersionInformationClickHandler(object sender, Preference.PreferenceClickEventArgs e)
			{
                viewModel.NavigateToVersionInformation.Navigate();
			}

			void DevEnvironmentChangeHandler(object sender, Preference.PreferenceChangeEventArgs e)
			{
				Environment.SetDevEnvironment((string)e.NewValue);
				SetPreferenceSummaryToValue(e.Preference, (string)e.NewValue);
			}

            void MumboJumboClickHandler(object sender, Preference.PreferenceClickEventArgs e)
			{
                viewModel.NavigateToMumboJumbo.Navigate();
			}

			void OpenSourceClickHandler(object sender, Preference.PreferenceClickEventArgs e)
			{
                viewModel.NavigateToOpenSourceNotice.Navigate();
			}

            void PrivacyPolicyClickHandler(object sender, Preference.PreferenceClickEventArgs e)
			{
                viewModel.NavigateToPrivacyPolicy.Navigate();
			}

			void TermsAndConditionsClickHandler(object sender, Preference.PreferenceClickEventArgs e)
			{
                viewModel.NavigateToTermsAndConditions.Navigate();
			}

			void SignOutClickHandler(object sender, Preference.PreferenceClickEventArgs e)
			{
                viewModel.NavigateToSignOut.Navigate();
			}
		}

        /// <summary>
        /// SetContentView has to come before SetupToolbar, which looks up the toolbar in the
        /// Container layout; the fragment goes into its container view.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.Container);
            SetupToolbar();

            // Added only on first create; on recreation the restored fragment is reused.
            if (bundle == null)
                FragmentManager.BeginTransaction()
                    .Add(Resource.Id.container, new AboutFragment())
                    .Commit();
        }
    }
}
