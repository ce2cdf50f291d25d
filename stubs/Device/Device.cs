// Stands in for the phone: starts the web API replacement (stubs/Services) on a free loopback port,
// points the device network at it (STUBS_SERVER), loads the app, creates its [Application] class,
// and carries out the device's commands (DESIGN.md), giving the screen after each.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Content;
using Stubs.Platform;
using Zalvarex.Stubs.Services;

namespace Zalvarex.Stubs.Device
{
    /// <summary>
    /// The device, driven in-process from any thread (the app runs on the device's own main thread);
    /// one device per process, as the platform stand-in is static.
    /// </summary>
    public sealed class Device : IDisposable
    {
        const string AppAssembly = "Zalvarex.Mobile.Droid";
        const string PackageName = "com.zalvarex.android.main";

        readonly ServicesHost services;

        public Device(string dataDir = null)
        {
            services = ServicesHost.Start();
            System.Environment.SetEnvironmentVariable("STUBS_SERVER", services.Url);
            DataDir = dataDir ?? Hub.DataDir;
            Hub.Start(Assembly.Load(new AssemblyName(AppAssembly)), PackageName, DataDir);
        }

        public string DataDir { get; private set; }

        public ServicesHost Services
        {
            get { return services; }
        }

        /// <summary>Carries out one command line and gives the screen after it.</summary>
        public string Run(string line)
        {
            line = line.Trim();
            if (line.StartsWith("wait"))
                Hub.Wait(int.Parse(line.Substring(4).Trim()));
            else
            {
                Hub.Invoke(() => Execute(line));
                Hub.Wait(0);
            }
            return Screen();
        }

        // The screen, then what the analytics stand-in delivered since the last one.
        public string Screen()
        {
            var screen = Hub.Invoke(() => global::Stubs.Platform.Screen.Print());
            var delivered = AwsJava.Analytics.AnalyticsBackend.TakeDelivered();
            return delivered.Count == 0 ? screen : screen + System.Environment.NewLine + string.Join(System.Environment.NewLine, delivered);
        }

        void Execute(string line)
        {
            var space = line.IndexOf(' ');
            var command = space < 0 ? line : line.Substring(0, space);
            var argument = space < 0 ? "" : line.Substring(space + 1).Trim();
            switch (command)
            {
                case "launch":
                    Hub.Launch();
                    break;
                case "home":
                    Hub.Home();
                    break;
                case "open":
                    Hub.Open(argument);
                    break;
                case "tap":
                    global::Stubs.Platform.Screen.Tap(argument);
                    break;
                case "item":
                    global::Stubs.Platform.Screen.Item(int.Parse(argument));
                    break;
                case "scroll":
                    global::Stubs.Platform.Screen.Scroll();
                    break;
                case "pull":
                    global::Stubs.Platform.Screen.Pull();
                    break;
                case "tab":
                    global::Stubs.Platform.Screen.Tab(int.Parse(argument));
                    break;
                case "drawer":
                    global::Stubs.Platform.Screen.Drawer(int.Parse(argument));
                    break;
                case "menu":
                    global::Stubs.Platform.Screen.Menu(argument);
                    break;
                case "check":
                    var parts = argument.Split(' ');
                    global::Stubs.Platform.Screen.Check(parts[0], parts.Length > 1 && parts[1] == "on");
                    break;
                case "link":
                    global::Stubs.Platform.Screen.Link(argument);
                    break;
                case "dialog":
                    global::Stubs.Platform.Screen.Dialog(argument);
                    break;
                case "notification":
                    global::Stubs.Platform.Screen.Notification(int.Parse(argument));
                    break;
                case "back":
                    Hub.Back();
                    break;
                case "push":
                    Push(argument);
                    break;
                case "network":
                    DeviceNetwork.IsConnected = argument == "on";
                    break;
                case "screen":
                case "quit":
                case "":
                    break;
                default:
                    throw new ArgumentException("unknown command: " + command);
            }
        }

        // The push services' broadcasts: a registration id, or a message with its extras.
        static void Push(string argument)
        {
            Intent intent;
            var words = argument.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length > 1 && words[0] == "register")
            {
                var service = words.Length > 2 ? words[2] : "gcm";
                intent = new Intent(service == "adm" ? "com.amazon.device.messaging.intent.REGISTRATION" : "com.google.android.c2dm.intent.REGISTRATION");
                intent.PutExtra("registration_id", words[1]);
            }
            else
            {
                intent = new Intent("com.google.android.c2dm.intent.RECEIVE");
                var extras = new List<KeyValuePair<string, string>>();
                foreach (var word in words)
                {
                    var equals = word.IndexOf('=');
                    if (equals > 0)
                        extras.Add(new KeyValuePair<string, string>(word.Substring(0, equals), word.Substring(equals + 1)));
                    else if (extras.Count > 0)
                        extras[extras.Count - 1] = new KeyValuePair<string, string>(extras.Last().Key, extras.Last().Value + " " + word);
                }
                foreach (var extra in extras)
                    intent.PutExtra(extra.Key, extra.Value);
            }
            intent.SetPackage(PackageName);
            Hub.SendBroadcast(intent);
        }

        public void Dispose()
        {
            services.Dispose();
        }

        // dotnet run --project stubs/Device [--data DIR] [FILE...]: commands from the files, or else stdin.
        public static int Main(string[] args)
        {
            string dataDir = null;
            var files = new List<string>();
            for (var i = 0; i < args.Length; i++)
            {
                if (args[i] == "--data" && i + 1 < args.Length)
                    dataDir = args[++i];
                else
                    files.Add(args[i]);
            }
            var lines = files.Count > 0 ? files.SelectMany(File.ReadLines) : ReadLines(Console.In);
            using (var device = new Device(dataDir))
            {
                Console.WriteLine(device.Screen());
                foreach (var line in lines)
                {
                    var command = line.Trim();
                    if (command.Length == 0 || command.StartsWith("#"))
                        continue;
                    Console.WriteLine("> " + command);
                    try
                    {
                        Console.WriteLine(device.Run(command));
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("error: " + e.Message);
                    }
                    if (command == "quit")
                        break;
                }
            }
            return 0;
        }

        static IEnumerable<string> ReadLines(TextReader reader)
        {
            string line;
            while ((line = reader.ReadLine()) != null)
                yield return line;
        }
    }
}
