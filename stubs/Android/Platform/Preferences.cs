// Stands in for Android.Preferences: shared preferences kept in memory and saved to a file in the
// device's data folder, and preference screens read from the app's xml resources.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Util;
using Android.Views;
using Stubs.Platform;

namespace Android.Preferences
{
    public class PreferenceManager : Java.Lang.Object
    {
        public static ISharedPreferences GetDefaultSharedPreferences(Context context)
        {
            return context.GetSharedPreferences(Hub.PackageName + "_preferences", FileCreationMode.Private);
        }
    }

    public abstract class PreferenceFragment : Android.App.Fragment
    {
        readonly List<Preference> preferences = new List<Preference>();
        PreferenceScreen screen;

        public PreferenceScreen PreferenceScreen
        {
            get { return screen; }
        }

        /// <summary>
        /// Each element under the root becomes a flat entry: categories are skipped and other kinds
        /// are kept as plain preferences. The screen holds no children, unlike Android's tree.
        /// </summary>
        public void AddPreferencesFromResource(int preferencesResId)
        {
            var root = AppRes.Xml("xml", preferencesResId);
            screen = new PreferenceScreen();
            screen.Read(root);
            foreach (var element in root.Descendants())
            {
                Preference preference;
                switch (element.Name.LocalName)
                {
                    case "CheckBoxPreference":
                        preference = new CheckBoxPreference();
                        break;
                    case "ListPreference":
                        preference = new ListPreference();
                        break;
                    case "PreferenceCategory":
                        continue;
                    default:
                        preference = new Preference();
                        break;
                }
                preference.Read(element);
                preferences.Add(preference);
            }
        }

        public Preference FindPreference(string key)
        {
            return preferences.FirstOrDefault(p => p.Key == key);
        }

        internal override View CreateView()
        {
            return new PreferenceList(Activity, preferences);
        }
    }

    // The list of preferences on the screen; the device taps and checks them by key.
    internal sealed class PreferenceList : ViewGroup, IPrintable
    {
        internal readonly List<Preference> Preferences;

        public PreferenceList(Context context, List<Preference> preferences) : base(context)
        {
            Preferences = preferences;
        }

        public IEnumerable<string> Lines
        {
            get
            {
                return Preferences.Select(p => "preference " + p.Key + ": " + p.Title
                    + (p.Summary == null ? "" : " (" + p.Summary + ")")
                    + (p is TwoStatePreference ? (((TwoStatePreference)p).Checked ? " [on]" : " [off]") : ""));
            }
        }
    }

    public class Preference : Java.Lang.Object
    {
        string defaultValue;

        public event EventHandler<PreferenceClickEventArgs> PreferenceClick;

        /// <summary>
        /// App code can't set Key and Title here, while Android lets them be set.
        /// </summary>
        internal string Key { get; private set; }
        internal string Title { get; private set; }
        public string Summary { get; set; }

        public ISharedPreferences SharedPreferences
        {
            get { return PreferenceManager.GetDefaultSharedPreferences(Hub.Application); }
        }

        internal string DefaultValue
        {
            get { return defaultValue; }
        }

        internal virtual void Read(XElement element)
        {
            Key = AppRes.Text((string)element.Attribute(AppRes.AndroidNs + "key"));
            Title = AppRes.Text((string)element.Attribute(AppRes.AndroidNs + "title"));
            Summary = AppRes.Text((string)element.Attribute(AppRes.AndroidNs + "summary"));
            defaultValue = (string)element.Attribute(AppRes.AndroidNs + "defaultValue");
        }

        internal virtual void Tap()
        {
            var handler = PreferenceClick;
            if (handler != null)
                handler(this, new PreferenceClickEventArgs());
        }

        public class PreferenceClickEventArgs : EventArgs
        {

        }

        public class PreferenceChangeEventArgs : EventArgs
        {
            /// <summary>
            /// Preference here declares no PreferenceChange event, unlike Android, where a listener
            /// can veto a new value.
            /// </summary>
            internal PreferenceChangeEventArgs(Preference preference, Java.Lang.Object newValue)
            {
                Preference = preference;
                NewValue = newValue;
            }

            public Preference Preference { get; private set; }
            public Java.Lang.Object NewValue { get; private set; }
        }
    }

    public class PreferenceGroup : Preference
    {
    }

    public sealed class PreferenceScreen : PreferenceGroup
    {
    }

    public class DialogPreference : Preference
    {
    }

    public class ListPreference : DialogPreference
    {
        string[] entries = new string[0];
        string[] values = new string[0];

        internal override void Read(XElement element)
        {
            base.Read(element);
            entries = AppRes.Array(AppRes.Reference((string)element.Attribute(AppRes.AndroidNs + "entries")));
            values = AppRes.Array(AppRes.Reference((string)element.Attribute(AppRes.AndroidNs + "entryValues")));
        }

        public string Value
        {
            get { return SharedPreferences.GetString(Key, DefaultValue); }
        }

        public int FindIndexOfValue(string value)
        {
            return System.Array.IndexOf(values, value);
        }

        public string[] GetEntries()
        {
            return entries;
        }
    }

    public class TwoStatePreference : Preference
    {
        public bool Checked
        {
            get { return SharedPreferences.GetBoolean(Key, DefaultValue == "true"); }
            // Only the device's tap sets this here; on Android the app can set it too.
            internal set { SharedPreferences.Edit().PutBoolean(Key, value).Apply(); }
        }

        internal override void Tap()
        {
            Checked = !Checked;
            base.Tap();
        }
    }

    public class CheckBoxPreference : TwoStatePreference
    {
    }
}

namespace Stubs.Platform
{
    // A view the screen prints in its own lines.
    public interface IPrintable
    {
        IEnumerable<string> Lines { get; }
    }

    // Shared preferences: one map in memory, written to its file on every Apply.
    internal sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
    {
        readonly string file;
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        readonly List<ISharedPreferencesOnSharedPreferenceChangeListener> listeners = new List<ISharedPreferencesOnSharedPreferenceChangeListener>();

        public SharedPreferences(string file)
        {
            this.file = file;
            if (!File.Exists(file))
                return;
            // Only boolean and long elements get typed values. Any other element, including
            // Android's int, float and set entries, is read as its text.
            foreach (var element in XDocument.Load(file).Root.Elements())
            {
                var name = (string)element.Attribute("name");
                switch (element.Name.LocalName)
                {
                    case "boolean":
                        values[name] = (bool)element.Attribute("value");
                        break;
                    case "long":
                        values[name] = (long)element.Attribute("value");
                        break;
                    default:
                        values[name] = element.Value;
                        break;
                }
            }
        }

        T Get<T>(string key, T defValue)
        {
            lock (values)
            {
                object value;
                return values.TryGetValue(key, out value) ? (T)value : defValue;
            }
        }

        public bool GetBoolean(string key, bool defValue)
        {
            return Get(key, defValue);
        }

        public string GetString(string key, string defValue)
        {
            return Get(key, defValue);
        }

        public long GetLong(string key, long defValue)
        {
            return Get(key, defValue);
        }

        public ISharedPreferencesEditor Edit()
        {
            return new Editor(this);
        }

        public void RegisterOnSharedPreferenceChangeListener(ISharedPreferencesOnSharedPreferenceChangeListener listener)
        {
            // Listeners are held strongly and may be added twice, and each is then called twice;
            // Android keeps them weakly and once each.
            listeners.Add(listener);
        }

        public void UnregisterOnSharedPreferenceChangeListener(ISharedPreferencesOnSharedPreferenceChangeListener listener)
        {
            listeners.Remove(listener);
        }

        void Apply(Dictionary<string, object> changes)
        {
            // As on Android, listeners hear only of the keys whose value changed.
            var changed = new List<string>();
            lock (values)
            {
                foreach (var change in changes)
                {
                    object old;
                    if (values.TryGetValue(change.Key, out old) && Equals(old, change.Value))
                        continue;
                    values[change.Key] = change.Value;
                    changed.Add(change.Key);
                }
                // The file is written at once on the calling thread, where Android's Apply writes
                // to disk in the background.
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                new XDocument(new XElement("map", values.Select(v => v.Value is string
                    ? new XElement("string", new XAttribute("name", v.Key), v.Value)
                    : new XElement(v.Value is bool ? "boolean" : "long", new XAttribute("name", v.Key), new XAttribute("value", v.Value is bool ? ((bool)v.Value ? "true" : "false") : v.Value.ToString()))))).Save(file);
            }
            // Listeners hear on the main thread; with none, a context used without the device needs none.
            if (changed.Count == 0 || listeners.Count == 0)
                return;
            Hub.RunOnMain(() =>
            {
                foreach (var key in changed)
                    foreach (var listener in listeners.ToList())
                        listener.OnSharedPreferenceChanged(this, key);
            });
        }

        /// <summary>
        /// This editor offers only the three Put methods and Apply, without Commit, Remove or
        /// Clear.
        /// </summary>
        sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
        {
            readonly SharedPreferences preferences;
            readonly Dictionary<string, object> changes = new Dictionary<string, object>();

            public Editor(SharedPreferences preferences)
            {
                this.preferences = preferences;
            }

            public ISharedPreferencesEditor PutBoolean(string key, bool value)
            {
                changes[key] = value;
                return this;
            }

            public ISharedPreferencesEditor PutString(string key, string value)
            {
                changes[key] = value;
                return this;
            }

            public ISharedPreferencesEditor PutLong(string key, long value)
            {
                changes[key] = value;
                return this;
            }

            public void Apply()
            {
                // The pending changes are not cleared, so a second Apply sends them again; Android
                // empties them once applied.
                preferences.Apply(changes);
            }
        }
    }
}
