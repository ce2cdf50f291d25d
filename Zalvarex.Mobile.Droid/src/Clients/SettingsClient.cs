/*
 * Reads and writes boolean settings in the default shared preferences for the context given at
 * construction.
 */
using Android.Content;
using Android.Preferences;
using Zalvarex.Mobile.Clients;

namespace Zalvarex.Mobile.Droid.Clients
{
    public sealed class SettingsClient : ISettingsClient
    {
        private readonly Context context;

        public SettingsClient(Context context)
        {
            this.context = context;
        }

        public bool GetBool(string key, bool defaultValue = false)
        {
            // Preferences are fetched on every call, so no instance is cached between reads and
            // writes.
            var preferences = PreferenceManager.GetDefaultSharedPreferences(this.context);
            return preferences.GetBoolean(key, defaultValue);
        }

        public void SetBool(string key, bool value)
        {
            var preferences = PreferenceManager.GetDefaultSharedPreferences(this.context);

            var editor = preferences.Edit();
            editor.PutBoolean(key, value);
            // Apply updates the in-memory preferences at once and writes to disk in the
            // background, so a GetBool right after SetBool already sees the new value.
            editor.Apply();
        }
    }
}
