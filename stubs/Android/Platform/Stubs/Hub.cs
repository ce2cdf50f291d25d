// Stands in for the Android system around the app: the task's activity stack and its lifecycle,
// intents resolved by the app's [Activity]/[IntentFilter] attributes or handed to other apps,
// broadcasts, notifications, dialogs, the main loop and the screen's layout pass.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Stubs.Platform
{
    public static class Hub
    {
        public const int ScreenWidth = 1080;
        public const int ScreenHeight = 1920;
        public const float Density = 3f;

        public static Assembly App { get; private set; }
        public static Application Application { get; private set; }
        // A fresh folder until the device names one (a binding used without the device keeps its data there).
        public static string DataDir { get; private set; } = Path.Combine(Path.GetTempPath(), "zalvarex-device-" + Guid.NewGuid().ToString("N"));
        public static string PackageName { get; private set; }
        public static Looper Main { get; private set; }

        // The task: the bottom activity first.
        public static readonly List<Activity> Stack = new List<Activity>();
        public static bool Foreground { get; private set; }

        // What the screen prints once: intents handed to other apps, crashes.
        public static readonly List<string> Events = new List<string>();
        public static readonly List<Tuple<int, Notification>> Notifications = new List<Tuple<int, Notification>>();
        public static readonly List<IOpenDialog> Dialogs = new List<IOpenDialog>();

        public static Activity Top
        {
            get { return Stack.LastOrDefault(); }
        }

        public static bool OnMainThread
        {
            get { return Looper.MyLooper() == Main && Main != null; }
        }

        // The app's main thread starts; on it the app's [Application] class is created and started.
        public static Application Start(Assembly app, string packageName, string dataDir)
        {
            if (Main != null)
                throw new InvalidOperationException("the device has already started (one per process)");
            App = app;
            DataDir = dataDir;
            PackageName = packageName;
            Directory.CreateDirectory(dataDir);
            AppRes.Load(app);
            var ready = new System.Threading.ManualResetEventSlim();
            var thread = new System.Threading.Thread(() =>
            {
                Main = Looper.PrepareMainLooper();
                ready.Set();
                Main.Loop();
            }) { IsBackground = true, Name = "main" };
            thread.Start();
            ready.Wait();
            return Invoke(() =>
            {
                var type = app.GetTypes().First(t => t.GetCustomAttribute<ApplicationAttribute>() != null);
                Application = (Application)Activator.CreateInstance(type, IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                Application.OnCreate();
                return Application;
            });
        }

        public static void Post(Action action)
        {
            Main.Enqueue(action, 0);
        }

        public static void RunOnMain(Action action)
        {
            if (OnMainThread)
                action();
            else
                Post(action);
        }

        // Runs work on the main thread and waits for it, as the device's touches do.
        public static T Invoke<T>(Func<T> work)
        {
            if (OnMainThread)
                return work();
            var done = new System.Threading.ManualResetEventSlim();
            T result = default(T);
            Exception error = null;
            Main.Enqueue(() =>
            {
                try
                {
                    result = work();
                }
                catch (Exception e)
                {
                    error = e;
                }
                done.Set();
            }, 0);
            done.Wait();
            if (error != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
            return result;
        }

        public static void Invoke(Action work)
        {
            Invoke(() =>
            {
                work();
                return 0;
            });
        }

        // Lets the main loop run for the given time, then until the work due has run.
        public static void Wait(int millis)
        {
            if (millis > 0)
                System.Threading.Thread.Sleep(millis);
            for (var round = 0; round < 100 && Invoke(() => Main.HasDue); round++)
            {
            }
            Invoke(Frame);
        }

        public static void Crash(Exception e)
        {
            lock (Events)
                Events.Add("error: " + e);
        }

        public static void Handed(string what)
        {
            lock (Events)
                Events.Add("handed to another app: " + what);
        }

        static IEnumerable<Type> AppTypes(Type baseType)
        {
            return App.GetTypes().Where(t => baseType.IsAssignableFrom(t) && !t.IsAbstract);
        }

        public static Type MainLauncher()
        {
            return AppTypes(typeof(Activity)).FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
        }

        static bool Matches(IntentFilterAttribute filter, Intent intent)
        {
            if (filter.Actions == null || !filter.Actions.Contains(intent.Action))
                return false;
            // Android also requires the filter to list the default category when it starts an
            // activity from an implicit intent; this check does not.
            if (intent.Categories.Any(c => filter.Categories == null || !filter.Categories.Contains(c)))
                return false;
            var data = intent.Data == null ? null : new Uri(intent.Data.ToString(), UriKind.RelativeOrAbsolute);
            if (filter.DataScheme == null)
                return data == null;
            if (data == null || !data.IsAbsoluteUri || data.Scheme != filter.DataScheme)
                return false;
            // A host starting with "*" matches any host ending in the rest, as on Android.
            if (filter.DataHost != null && (filter.DataHost.StartsWith("*")
                ? !data.Host.EndsWith(filter.DataHost.Substring(1), StringComparison.OrdinalIgnoreCase)
                : !string.Equals(data.Host, filter.DataHost, StringComparison.OrdinalIgnoreCase)))
                return false;
            return filter.DataPathPrefix == null || data.AbsolutePath.StartsWith(filter.DataPathPrefix);
        }

        static Type Resolve(Intent intent)
        {
            if (intent.ComponentType != null)
                return intent.ComponentType;
            if (intent.Package != null && intent.Package != PackageName)
                return null;
            // When several activities match, the first one found is taken, where Android would let
            // the user choose.
            return AppTypes(typeof(Activity)).FirstOrDefault(t => t.GetCustomAttributes<IntentFilterAttribute>().Any(f => Matches(f, intent)));
        }

        public static void StartActivity(Intent intent)
        {
            var type = Resolve(intent);
            if (type == null)
            {
                Handed(intent.Describe());
                return;
            }
            Post(() => Launch(type, intent));
        }

        public static void StartService(Intent intent)
        {
            // The app has no services of its own: every service intent is for another app.
            Handed(intent.Describe());
        }

        public static void SendBroadcast(Intent intent)
        {
            // Only receivers declared by attribute on an app type are found, and each runs at once
            // on the calling thread, where Android delivers broadcasts later on the main thread.
            var receivers = AppTypes(typeof(BroadcastReceiver))
                .Where(t => t.GetCustomAttributes<IntentFilterAttribute>().Any(f => f.Actions != null && f.Actions.Contains(intent.Action)))
                .ToList();
            if (receivers.Count == 0)
                Handed("broadcast " + intent.Describe());
            foreach (var type in receivers)
            {
                var receiver = (BroadcastReceiver)Activator.CreateInstance(type);
                receiver.OnReceive(Application, intent);
            }
        }

        static void Launch(Type type, Intent intent)
        {
            Foreground = true;
            // The SingleTop flag and launch modes are not read: the found instance and all above
            // it are destroyed and a new one is created. With SingleTop, Android instead hands the
            // intent to the kept instance.
            if ((intent.Flags & ActivityFlags.ClearTop) != 0 && Stack.Any(a => a.GetType() == type))
            {
                var index = Stack.FindLastIndex(a => a.GetType() == type);
                foreach (var above in Stack.Skip(index).Reverse().ToList())
                    Destroy(above, false);
            }
            var previous = Top;
            if (previous != null)
                previous.Pause();
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Attach(Application, intent);
            Stack.Add(activity);
            activity.Create(null);
            if (activity.IsFinishing)
            {
                Destroy(activity, true);
                return;
            }
            activity.Start();
            activity.Resume();
            if (previous != null)
            {
                previous.Stop();
                if (previous.NoHistory && Stack.Contains(previous))
                    Destroy(previous, false);
            }
        }

        public static void Finish(Activity activity)
        {
            Post(() =>
            {
                if (Stack.Contains(activity))
                    Destroy(activity, true);
            });
        }

        static void Destroy(Activity activity, bool resumeBelow)
        {
            var wasTop = activity == Top;
            activity.Pause();
            activity.Stop();
            activity.Destroy();
            Stack.Remove(activity);
            Dialogs.RemoveAll(d => d.Owner == activity);
            if (resumeBelow && wasTop && Top != null && Foreground)
            {
                Top.Start();
                Top.Resume();
            }
        }

        // The app's icon: the task comes back, or the launcher activity starts it.
        public static void Launch()
        {
            Foreground = true;
            if (Top != null)
            {
                Top.Start();
                Top.Resume();
                return;
            }
            var intent = new Intent(Intent.ActionMain);
            intent.Categories.Add(Intent.CategoryLauncher);
            intent.ComponentType = MainLauncher();
            StartActivity(intent);
        }

        public static void Home()
        {
            Foreground = false;
            if (Top != null)
            {
                Top.Pause();
                Top.Stop();
            }
        }

        // A link tapped in another app.
        public static void Open(string url)
        {
            var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(url));
            intent.Categories.Add(Intent.CategoryBrowsable);
            StartActivity(intent);
        }

        public static void Back()
        {
            if (Dialogs.Count > 0)
            {
                Dialogs.Last().Cancel();
                return;
            }
            if (Top != null)
                Top.OnBackPressed();
        }

        // The layout pass of a frame: the front activity's views get their sizes.
        public static void Frame()
        {
            var top = Top;
            if (Foreground && top != null && top.Decor != null)
                Layout.Pass(top.Decor, ScreenWidth, ScreenHeight);
        }
    }

    // A dialog or popup on the screen, with buttons the device can tap.
    public interface IOpenDialog
    {
        Activity Owner { get; }
        string Text { get; }
        IEnumerable<string> Buttons { get; }
        void Tap(string button);
        void Cancel();
    }
}
