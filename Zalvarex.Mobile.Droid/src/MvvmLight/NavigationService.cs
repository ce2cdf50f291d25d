using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using Android.Content;
using Zalvarex.Mobile.MvvmLight;
using AUri = Android.Net.Uri;

namespace Zalvarex.Mobile.Droid.MvvmLight
{
    /// <summary>
    /// Starts activities by page key and hands parameter objects to them through an in-memory table
    /// keyed by a GUID in the intent.
    /// </summary>
    public class NavigationService : INavigationService
    {
        private const string ParameterKeyName = "ParameterKey";

        private readonly ZalvarexApplication application;
        private readonly IDictionary<string, Type> pagesByKey = new Dictionary<string, Type>();
        private readonly IDictionary<string, object> parametersByKey = new Dictionary<string, object>();

        /// <summary>
        /// Initializes a new instance of the <see cref="NavigationService"/> class.
        /// </summary>
        /// <param name="application">The currently running application instance.</param>
        public NavigationService(ZalvarexApplication application)
        {
            this.application = application;
        }

        /// <summary>
        /// Gets the key corresponding to the currently displayed page.
        /// </summary>
        /// <value>The current page.</value>
        public string CurrentPageKey { get; private set; }

        public void GoBack()
        {
            this.application.Current.OnBackPressed();
        }

        /// <summary>
        /// Navigate to the page corresponding to the key specified.
        /// </summary>
        /// <param name="pageKey">The name/key of the page to navigate to</param>
        /// <param name="parameter">A parameter to include in the navigation.</param>
        public void NavigateTo(string pageKey, object parameter)
        {
            // With no current activity the navigation is silently dropped and CurrentPageKey is
            // left unchanged.
            if (this.application.Current == null)
            {
                // If the currently running activity is not set, there is nothing we can do.
                return;
            }

            lock (this.pagesByKey)
            {
                // Keys must be registered through Configure before navigating.
                if (!this.pagesByKey.ContainsKey(pageKey))
                    throw new ArgumentException(string.Format("No such page: {0}. Did you forget to call NavigationService.Configure?", pageKey), "pageKey");

                var intent = new Intent(this.application.Current, pagesByKey[pageKey]);

                // Objects cannot travel in an intent, so only a fresh GUID goes in the extra and
                // the object stays in memory; it is lost if the process restarts.
                if (parameter != null)
                {
                    lock (this.parametersByKey)
                    {
                        string key = Guid.NewGuid().ToString();
                        this.parametersByKey.Add(key, parameter);

                        intent.PutExtra(ParameterKeyName, key);
                    }

                }

                this.application.Current.StartActivity(intent);
                // Set after StartActivity, so it records the page requested, not one confirmed as
                // shown.
                this.CurrentPageKey = pageKey;
            }
        }

        /// <summary>
        /// Navigate to the page corresponding to the key specified.
        /// </summary>
        /// <param name="pageKey">The name/key of the page to navigate to</param>
        public void NavigateTo(string pageKey)
        {
            NavigateTo(pageKey, null);
        }

        /// <summary>
        /// Navigates to an external browser
        /// </summary>
        /// <param name="uri">The external uri to navigate to</param>
        public void NavigateToBrowser(Uri uri)
        {
            // Lets the system pick the app that handles the URI, usually a browser.
            var intent = new Intent(Intent.ActionView);
            intent.SetData(AUri.Parse(uri.AbsoluteUri));

            this.application.Current.StartActivity(intent);
        }

        /// <summary>
        /// Configures the navigation service to map a type of activity to a key, allowing it to create 
        /// an intent to launch the activity without actually needing to reference the type.
        /// </summary>
        /// <param name="key">The key we use to uniquely refer to this activity.</param>
        /// <param name="activityType">The type of activity.</param>
        public void Configure(string key, Type activityType)
        {
            // Registering an existing key replaces its activity type.
            lock (this.pagesByKey)
            {
                if (this.pagesByKey.ContainsKey(key))
                    this.pagesByKey[key] = activityType;
                else
                    this.pagesByKey.Add(key, activityType);
            }
        }

        /// <summary>
        /// Gets a parameter previously passed via intent.
        /// </summary>
        public object GetParameter(Intent intent)
        {
            if (intent == null)
                throw new ArgumentNullException("intent", "This method must be called with a valid Activity intent");

            string key = intent.GetStringExtra(ParameterKeyName);

            // Activities started without a parameter have no extra and get null.
            if (string.IsNullOrEmpty(key))
                return null;

            lock (this.parametersByKey)
            {
                // The entry is returned but kept, so the same intent yields the same object again.
                if (this.parametersByKey.ContainsKey(key))
                    return this.parametersByKey[key];
                else
                    return null;
            }
        }

        /// <summary>
        /// Gets a parameter previously passed via intent with strong typing.
        /// </summary>
        public T GetParameter<T>(Intent intent)
        {
            // Throws InvalidCastException if the stored object is not a T; a missing parameter
            // gives null for reference types and throws for value types.
            return (T)GetParameter(intent);
        }
    }
}
