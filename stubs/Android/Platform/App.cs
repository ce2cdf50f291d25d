// Stands in for Android.App: the application, activities and their lifecycle, framework fragments,
// alert dialogs, pending intents, notifications and the manifest attributes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Stubs.Platform;

namespace Android.App
{
    public class Application : ContextWrapper
    {
        internal readonly List<IActivityLifecycleCallbacks> Callbacks = new List<IActivityLifecycleCallbacks>();

        protected Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual void OnCreate()
        {
        }

        public void RegisterActivityLifecycleCallbacks(IActivityLifecycleCallbacks callback)
        {
            Callbacks.Add(callback);
        }

        public interface IActivityLifecycleCallbacks : IJavaObject
        {
            void OnActivityCreated(Activity activity, Bundle savedInstanceState);
            void OnActivityDestroyed(Activity activity);
            void OnActivityPaused(Activity activity);
            void OnActivityResumed(Activity activity);
            void OnActivitySaveInstanceState(Activity activity, Bundle outState);
            void OnActivityStarted(Activity activity);
            void OnActivityStopped(Activity activity);
        }
    }

    public class Activity : ContextThemeWrapper
    {
        internal const int Destroyed = -1, Initial = 0, Created = 1, Started = 2, Resumed = 3;

        internal int State;
        internal ViewGroup Decor;
        internal Menu OptionsMenu;
        internal readonly List<Action<int>> StateListeners = new List<Action<int>>();
        Application application;
        Intent intent;
        FragmentManager fragmentManager;

        public Intent Intent
        {
            get { return intent; }
        }

        public Application Application
        {
            get { return application; }
        }

        public string Title { get; set; }

        public bool IsFinishing { get; private set; }

        public bool IsTaskRoot
        {
            get { return Hub.Stack.FirstOrDefault() == this; }
        }

        public MenuInflater MenuInflater
        {
            get { return new MenuInflater(this); }
        }

        public FragmentManager FragmentManager
        {
            get { return fragmentManager ?? (fragmentManager = new FragmentManager(this)); }
        }

        internal bool NoHistory
        {
            get { return GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true || (intent.Flags & ActivityFlags.NoHistory) != 0; }
        }

        internal void Attach(Application application, Intent intent)
        {
            this.application = application;
            this.intent = intent;
            var label = GetType().GetCustomAttribute<ActivityAttribute>()?.Label;
            Title = AppRes.Text(label);
            Decor = new Android.Widget.FrameLayout(this);
        }

        /// <summary>
        /// The base lifecycle bodies are empty, and nothing checks that an override calls them;
        /// Android throws SuperNotCalledException when an override of OnCreate, OnResume, OnPause
        /// or OnDestroy skips the base call.
        /// </summary>
        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnDestroy()
        {
        }

        protected virtual void OnSaveInstanceState(Bundle outState)
        {
        }

        public virtual void OnLowMemory()
        {
        }

        public virtual void OnBackPressed()
        {
            Finish();
        }

        public virtual bool OnCreateOptionsMenu(IMenu menu)
        {
            return true;
        }

        public virtual bool OnOptionsItemSelected(IMenuItem item)
        {
            return false;
        }

        public void SetContentView(int layoutResID)
        {
            Decor.RemoveAllViews();
            LayoutInflater.From(this).Inflate(layoutResID, Decor, true);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return Decor.FindViewById<T>(id);
        }

        public void Finish()
        {
            IsFinishing = true;
            Hub.Finish(this);
        }

        public void RunOnUiThread(Action action)
        {
            Hub.RunOnMain(action);
        }

        /// <summary>
        /// Lifecycle callbacks run here only after the override has returned; on Android the base
        /// OnCreate, OnResume and so on dispatch them, so they fire wherever the override calls the
        /// base method.
        /// </summary>
        void Move(int state, Action callback, Action<Application.IActivityLifecycleCallbacks> notify)
        {
            callback();
            State = state;
            foreach (var listener in StateListeners.ToList())
                listener(state);
            foreach (var lifecycle in application.Callbacks)
                notify(lifecycle);
        }

        internal void Create(Bundle savedInstanceState)
        {
            Move(Created, () => OnCreate(savedInstanceState), c => c.OnActivityCreated(this, savedInstanceState));
        }

        internal void Start()
        {
            if (State == Created)
                Move(Started, () => { }, c => c.OnActivityStarted(this));
        }

        internal void Resume()
        {
            if (State != Started)
                return;
            Move(Resumed, OnResume, c => c.OnActivityResumed(this));
            if (OptionsMenu == null)
            {
                OptionsMenu = new Menu(this);
                // The result is ignored and the menu is kept whatever it returns; on Android a
                // false result keeps the options menu from being shown.
                OnCreateOptionsMenu(OptionsMenu);
            }
        }

        internal void Pause()
        {
            if (State == Resumed)
                Move(Started, OnPause, c => c.OnActivityPaused(this));
        }

        internal void Stop()
        {
            if (State != Started)
                return;
            var outState = new Bundle();
            OnSaveInstanceState(outState);
            foreach (var lifecycle in application.Callbacks)
                lifecycle.OnActivitySaveInstanceState(this, outState);
            Move(Created, () => { }, c => c.OnActivityStopped(this));
        }

        internal void Destroy()
        {
            if (State == Created)
                Move(Destroyed, OnDestroy, c => c.OnActivityDestroyed(this));
        }
    }

    public class Fragment : Java.Lang.Object
    {
        internal Activity activity;
        internal Android.Views.View View;

        public Activity Activity
        {
            get { return activity; }
        }

        public virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public virtual void OnResume()
        {
        }

        public virtual void OnPause()
        {
        }

        /// <summary>
        /// With no activity attached this fails with a NullReferenceException; Android's Fragment
        /// throws IllegalStateException when it is not attached.
        /// </summary>
        public string GetString(int resId)
        {
            return activity.GetString(resId);
        }

        // The fragment's views; a preference fragment lists its preferences.
        internal virtual Android.Views.View CreateView()
        {
            return null;
        }
    }

    // Framework fragments follow the activity: created on commit, resumed and paused with it.
    public class FragmentManager : Java.Lang.Object
    {
        readonly Activity activity;
        readonly List<Fragment> fragments = new List<Fragment>();
        readonly Dictionary<Fragment, int> resumed = new Dictionary<Fragment, int>();

        internal FragmentManager(Activity activity)
        {
            this.activity = activity;
            activity.StateListeners.Add(Dispatch);
        }

        public FragmentTransaction BeginTransaction()
        {
            return new FragmentTransaction(this);
        }

        internal void Add(int containerViewId, Fragment fragment)
        {
            fragment.activity = activity;
            fragments.Add(fragment);
            fragment.OnCreate(null);
            fragment.View = fragment.CreateView();
            var container = activity.FindViewById<ViewGroup>(containerViewId);
            if (container != null && fragment.View != null)
                container.AddView(fragment.View);
            Dispatch(activity.State);
        }

        void Dispatch(int state)
        {
            foreach (var fragment in fragments.ToList())
            {
                var isResumed = resumed.ContainsKey(fragment);
                if (state == Activity.Resumed && !isResumed)
                {
                    resumed[fragment] = 1;
                    fragment.OnResume();
                }
                else if (state != Activity.Resumed && isResumed)
                {
                    resumed.Remove(fragment);
                    fragment.OnPause();
                }
            }
        }
    }

    public class FragmentTransaction : Java.Lang.Object
    {
        readonly FragmentManager manager;
        readonly List<Action> operations = new List<Action>();

        internal FragmentTransaction(FragmentManager manager)
        {
            this.manager = manager;
        }

        public FragmentTransaction Add(int containerViewId, Fragment fragment)
        {
            operations.Add(() => manager.Add(containerViewId, fragment));
            return this;
        }

        /// <summary>
        /// This always returns 0; on Android Commit returns the back stack entry's id after
        /// AddToBackStack, and a negative number otherwise.
        /// </summary>
        public int Commit()
        {
            Hub.Post(() => operations.ForEach(o => o()));
            return 0;
        }
    }

    public class Dialog : Java.Lang.Object
    {
        internal Activity Owner;

        internal void Show()
        {
            if (this is IOpenDialog && !Hub.Dialogs.Contains((IOpenDialog)this))
                Hub.Dialogs.Add((IOpenDialog)this);
        }

        public void Dismiss()
        {
            if (this is IOpenDialog)
                Hub.Dialogs.Remove((IOpenDialog)this);
        }
    }

    public class AlertDialog : Dialog, IOpenDialog
    {
        readonly List<Tuple<string, EventHandler<DialogClickEventArgs>>> buttons = new List<Tuple<string, EventHandler<DialogClickEventArgs>>>();

        string message;

        Activity IOpenDialog.Owner
        {
            get { return Owner; }
        }

        string IOpenDialog.Text
        {
            get { return message; }
        }

        IEnumerable<string> IOpenDialog.Buttons
        {
            get { return buttons.Select(b => b.Item1); }
        }

        void IOpenDialog.Tap(string button)
        {
            var entry = buttons.First(b => string.Equals(b.Item1, button, StringComparison.OrdinalIgnoreCase));
            if (entry.Item2 != null)
                entry.Item2(this, new DialogClickEventArgs());
            Dismiss();
        }

        void IOpenDialog.Cancel()
        {
            Dismiss();
        }

        public class Builder : Java.Lang.Object
        {
            readonly AlertDialog dialog = new AlertDialog();

            public Builder(Context context)
            {
                dialog.Owner = context as Activity;
            }

            public Builder SetMessage(string message)
            {
                dialog.message = message;
                return this;
            }

            /// <summary>
            /// Each call adds another button; on Android a dialog has one positive button, and a
            /// later call replaces its text and handler.
            /// </summary>
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.buttons.Add(Tuple.Create(text, handler));
                return this;
            }

            /// <summary>
            /// Every call returns the same dialog; Android's Builder makes a new AlertDialog on
            /// each Create.
            /// </summary>
            public AlertDialog Create()
            {
                return dialog;
            }
        }
    }

    public sealed class PendingIntent : Java.Lang.Object, IParcelable
    {
        readonly Intent intent;
        readonly bool broadcast;

        PendingIntent(Intent intent, bool broadcast)
        {
            this.intent = intent;
            this.broadcast = broadcast;
        }

        /// <summary>
        /// The request code and flags are ignored, and each call makes a new object; Android hands
        /// back the existing PendingIntent for an equal intent and request code, and UpdateCurrent
        /// replaces its extras.
        /// </summary>
        public static PendingIntent GetBroadcast(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
        {
            return new PendingIntent(intent, true);
        }

        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
        {
            return new PendingIntent(intent, false);
        }

        internal void Send()
        {
            if (broadcast)
                Hub.SendBroadcast(intent);
            else
                Hub.StartActivity(intent);
        }
    }

    [Flags]
    public enum PendingIntentFlags
    {
        UpdateCurrent = 0x08000000
    }

    public class Notification : Java.Lang.Object
    {
        internal string Title;
        internal string Text;
        internal string BigText;
        internal PendingIntent ContentIntent;
        internal bool AutoCancel;
    }

    public class NotificationManager : Java.Lang.Object
    {
        static readonly NotificationManager instance = new NotificationManager();

        public static NotificationManager FromContext(Context context)
        {
            return instance;
        }

        public void Notify(int id, Notification notification)
        {
            lock (Hub.Notifications)
            {
                Hub.Notifications.RemoveAll(n => n.Item1 == id);
                Hub.Notifications.Add(Tuple.Create(id, notification));
            }
        }
    }

    [Flags]
    public enum NotificationDefaults
    {
        All = -1
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public Type ParentActivity { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
        public LaunchMode LaunchMode { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
        public string Icon { get; set; }
        public bool Debuggable { get; set; }
        public bool HardwareAccelerated { get; set; }
        public string Theme { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions;
        }

        public string[] Actions { get; private set; }
        public string[] Categories { get; set; }
        public string DataScheme { get; set; }
        public string DataHost { get; set; }
        public string DataPathPrefix { get; set; }
    }
}
