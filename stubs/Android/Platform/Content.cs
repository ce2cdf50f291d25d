// Stands in for Android.Content: contexts, intents, shared preferences, broadcast receivers.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.Runtime;
using Android.Telephony;
using Android.Util;
using Android.Views;
using Stubs.Platform;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string LayoutInflaterService = "layout_inflater";
        public const string TelephonyService = "phone";

        static readonly Dictionary<string, ISharedPreferences> sharedPreferences = new Dictionary<string, ISharedPreferences>();

        protected Context()
        {
        }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public AssetManager Assets
        {
            get { return AssetManager.Instance; }
        }

        public Resources Resources
        {
            get { return Resources.Instance; }
        }

        // Named shared preferences, one file each in the device's data folder.
        public ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
        {
            lock (sharedPreferences)
            {
                ISharedPreferences preferences;
                if (!sharedPreferences.TryGetValue(name, out preferences))
                    sharedPreferences[name] = preferences = new SharedPreferences(System.IO.Path.Combine(Hub.DataDir, "shared_prefs", name + ".xml"));
                return preferences;
            }
        }

        public Context ApplicationContext
        {
            get { return Hub.Application; }
        }

        public string PackageName
        {
            get { return Hub.PackageName; }
        }

        public PackageManager PackageManager
        {
            get { return PackageManager.Instance; }
        }

        /// <summary>
        /// Only the layout inflater and telephony names give a service in this stub, and any other
        /// name gives null; Android also serves names such as connectivity, notification or window.
        /// </summary>
        public Java.Lang.Object GetSystemService(string name)
        {
            switch (name)
            {
                case LayoutInflaterService:
                    return LayoutInflater.From(this);
                case TelephonyService:
                    return new TelephonyManager();
            }
            return null;
        }

        public TypedArray ObtainStyledAttributes(IAttributeSet set, int[] attrs)
        {
            return new TypedArray(set, attrs);
        }

        public ComponentName StartService(Intent service)
        {
            Hub.StartService(service);
            // This stub always returns null, whereas Android returns the ComponentName of the
            // service it started, or null only when no such service exists.
            return null;
        }

        public string GetString(int resId)
        {
            return Resources.GetString(resId);
        }

        public void StartActivity(Intent intent)
        {
            Hub.StartActivity(intent);
        }
    }

    public class ContextWrapper : Context
    {
        public ContextWrapper()
        {
        }

        protected ContextWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    public class ComponentName : Java.Lang.Object
    {
    }

    [Flags]
    public enum ActivityFlags
    {
        NewDocument = 0x80000,
        ClearTop = 0x4000000,
        NoHistory = 0x40000000
    }

    public class Intent : Java.Lang.Object
    {
        internal const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionSend = "android.intent.action.SEND";
        public const string ActionSendto = "android.intent.action.SENDTO";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
        internal const string CategoryLauncher = "android.intent.category.LAUNCHER";
        public const string ExtraSubject = "android.intent.extra.SUBJECT";
        public const string ExtraText = "android.intent.extra.TEXT";

        internal readonly List<string> Categories = new List<string>();
        internal readonly Dictionary<string, object> Extras = new Dictionary<string, object>();
        internal Type ComponentType;
        internal string Package;
        internal string MimeType;

        public Intent()
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        public Intent(Context packageContext, Type type)
        {
            // The context is ignored here and only the class is kept, while Android also takes the
            // package name from the context to build the component.
            ComponentType = type;
        }

        public string Action { get; private set; }

        public Android.Net.Uri Data { get; private set; }

        internal ActivityFlags Flags { get; private set; }

        public Intent SetPackage(string packageName)
        {
            Package = packageName;
            return this;
        }

        public Intent SetData(Android.Net.Uri data)
        {
            // Setting data here leaves any earlier MIME type in place, unlike Android, where
            // SetData clears the type.
            Data = data;
            return this;
        }

        public Intent SetType(string type)
        {
            // Setting a type here leaves any earlier data in place, unlike Android, where SetType
            // clears the data.
            MimeType = type;
            return this;
        }

        public Intent SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }

        public Intent PutExtra(string name, string value)
        {
            Extras[name] = value;
            return this;
        }

        public Intent PutExtra(string name, Android.OS.IParcelable value)
        {
            Extras[name] = value;
            return this;
        }

        public string GetStringExtra(string name)
        {
            object value;
            return Extras.TryGetValue(name, out value) ? value as string : null;
        }

        internal string Describe()
        {
            var parts = new List<string>();
            if (ComponentType != null)
                parts.Add(ComponentType.Name);
            if (Action != null)
                parts.Add(Action);
            if (Data != null)
                parts.Add(Data.ToString());
            if (MimeType != null)
                parts.Add("type=" + MimeType);
            if (Package != null)
                parts.Add("package=" + Package);
            parts.AddRange(Extras.Select(e => e.Key + "=" + (e.Value is string ? "\"" + ((string)e.Value).Replace("\n", "\\n") + "\"" : e.Value?.GetType().Name)));
            return string.Join(" ", parts);
        }
    }

    public class DialogClickEventArgs : EventArgs
    {
    }

    public enum FileCreationMode
    {
        Private = 0
    }

    public interface ISharedPreferences : IJavaObject
    {
        bool GetBoolean(string key, bool defValue);
        string GetString(string key, string defValue);
        long GetLong(string key, long defValue);
        ISharedPreferencesEditor Edit();
        void RegisterOnSharedPreferenceChangeListener(ISharedPreferencesOnSharedPreferenceChangeListener listener);
        void UnregisterOnSharedPreferenceChangeListener(ISharedPreferencesOnSharedPreferenceChangeListener listener);
    }

    public interface ISharedPreferencesEditor : IJavaObject
    {
        ISharedPreferencesEditor PutBoolean(string key, bool value);
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor PutLong(string key, long value);
        void Apply();
    }

    public interface ISharedPreferencesOnSharedPreferenceChangeListener : IJavaObject
    {
        void OnSharedPreferenceChanged(ISharedPreferences sharedPreferences, string key);
    }

    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BroadcastReceiverAttribute : Attribute
    {
        public string Permission { get; set; }
    }
}
