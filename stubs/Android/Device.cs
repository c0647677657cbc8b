// Stand-in: the device's running part, which no SDK has: the main thread, the screen, the user's
// input, the system's services and the app's resources, so the app runs here without a device.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using AndroidX.AppCompat.App;
using Firebase.Messaging;

namespace Android.Stub
{
    public static class Device
    {
        public static TextWriter Out = Console.Out;
        public static BuildVersionCodes SdkInt = BuildVersionCodes.Tiramisu;
        public static bool PlayServices = true;
        public static readonly HashSet<string> Topics = new HashSet<string>();
        public static readonly Dictionary<string, NotificationChannel> NotificationChannels = new Dictionary<string, NotificationChannel>();
        internal static readonly List<Activity> Activities = new List<Activity>();
        internal static readonly List<AlertDialog> Dialogs = new List<AlertDialog>();
        private static readonly MainThread mainThread = new MainThread();
        private static Assembly app;

        public static Activity TopActivity => Activities.LastOrDefault();
        internal static string BaseDirectory => AppContext.BaseDirectory;
        /// <summary>The app's data folder: it holds the documents folder, which is made, as on install, when missing.</summary>
        internal static string DataPath => Path.GetDirectoryName(Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.Create));
        internal static string PackageName => XDocument.Load(Path.Combine(BaseDirectory, "Properties", "AndroidManifest.xml")).Root.Attribute("package").Value;

        /// <summary>The device as it is switched on: no app running, the default settings.</summary>
        public static void Reset()
        {
            SdkInt = BuildVersionCodes.Tiramisu;
            PlayServices = true;
            Topics.Clear();
            NotificationChannels.Clear();
            Activities.Clear();
            Dialogs.Clear();
            AndroidEnvironment.Clear();
        }

        internal static void Print(string line) => Out.WriteLine(line);

        /// <summary>Queues work on the main thread; any thread may call it.</summary>
        public static void Post(Action action) => mainThread.Post(_ => action(), null);

        /// <summary>Runs an input on the main thread, then the main thread until it is idle.</summary>
        private static void Run(Action input)
        {
            Post(input);
            mainThread.RunUntilIdle();
        }

        /// <summary>Builds the [Application] class, calls its OnCreate and starts the MainLauncher activity.</summary>
        public static void StartApp(Assembly assembly)
        {
            app = assembly;
            Run(() =>
            {
                var application = (Application)Activator.CreateInstance(AppType(t => t.IsDefined(typeof(ApplicationAttribute))), IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
                application.OnCreate();
                application.StartActivity(AppType(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true));
            });
        }

        public static void Tap(string id, int n = 1)
        {
            var view = Find(id, n);
            Run(() => view.PerformClick());
        }

        public static void Type(string id, string text)
        {
            var field = (Android.Widget.TextView)Find(id, 1);
            Run(() => field.Text = text);
        }

        public static void Press(DialogButtonType button)
        {
            var dialog = TopDialog ?? throw new InvalidOperationException("no dialog is showing");
            Run(() => dialog.Press(button));
        }

        public static void Back()
        {
            var dialog = TopDialog;
            Run(() =>
            {
                if (dialog != null)
                    dialog.Cancel();
                else
                    TopActivity?.Finish();
            });
        }

        /// <summary>Hands a data message to the app's messaging service, as Firebase does.</summary>
        public static void Push(IDictionary<string, string> data) => Run(() => MessagingService().OnMessageReceived(new RemoteMessage(data)));

        public static void NewToken(string token) => Run(() => MessagingService().OnNewToken(token));

        private static FirebaseMessagingService MessagingService() => (FirebaseMessagingService)Activator.CreateInstance(AppType(t => t.GetCustomAttributes<IntentFilterAttribute>().Any(f => f.Actions.Contains("com.google.firebase.MESSAGING_EVENT"))));

        private static Type AppType(Func<Type, bool> match) => app.GetTypes().First(match);

        private static AlertDialog TopDialog => Dialogs.LastOrDefault(d => d.Context == TopActivity);

        /// <summary>The Nth visible view (from 1) with that id in the top window: the top dialog, else the activity.</summary>
        private static View Find(string id, int n)
        {
            var window = TopDialog?.View ?? TopActivity?.ContentView;
            int value = ResourceValue("Id", id);
            return window?.Tree().Where(v => v.Id == value).Skip(n - 1).FirstOrDefault() ?? throw new ArgumentException($"no visible view {id} #{n}");
        }

        /// <summary>What the user sees: the activity's title and views, then its dialogs.</summary>
        public static string Screen()
        {
            var activity = TopActivity;
            if (activity == null)
                return "(home screen)\n";
            var text = new StringBuilder($"[{activity.Title}]\n");
            Dump(activity.ContentView, 0, text);
            foreach (var dialog in Dialogs.Where(d => d.Context == activity))
            {
                text.Append("dialog").Append(dialog.Title == null ? "" : $" \"{dialog.Title}\"").Append('\n');
                if (dialog.Message != null)
                    text.Append($"  \"{dialog.Message}\"\n");
                Dump(dialog.View, 1, text);
                foreach (var button in dialog.Buttons)
                    Dump(button, 1, text);
            }
            return text.ToString();
        }

        private static void Dump(View view, int depth, StringBuilder text)
        {
            if (view == null || view.Visibility != ViewStates.Visible)
                return;
            text.Append(' ', depth * 2).Append(view.GetType().Name);
            if (view.Id != 0)
                text.Append(' ').Append(ResourceName("Id", view.Id));
            text.Append(view.Details).Append(view.Enabled ? "" : " (disabled)").Append('\n');
            foreach (var child in view.Children)
                Dump(child, depth + 1, text);
        }

        private static FieldInfo[] ResourceFields(string kind) => app.GetType("Resource").GetNestedType(kind).GetFields();

        internal static int ResourceValue(string kind, string name) => (int)(ResourceFields(kind).FirstOrDefault(f => f.Name == name) ?? throw new ArgumentException($"no resource {kind}.{name}")).GetValue(null);

        internal static string ResourceName(string kind, int value) => ResourceFields(kind).First(f => (int)f.GetValue(null) == value).Name;

        internal static string LayoutPath(int layout) => Path.Combine(BaseDirectory, "Resources", "layout", ResourceName("Layout", layout) + ".xml");

        /// <summary>A text as a resource names it: "@string/x" from values/strings.xml, else the text itself.</summary>
        internal static string ResolveString(string text)
        {
            if (text == null || !text.StartsWith("@string/"))
                return text;
            var strings = XDocument.Load(Path.Combine(BaseDirectory, "Resources", "values", "strings.xml")).Root.Elements("string");
            return strings.First(s => "@string/" + (string)s.Attribute("name") == text).Value;
        }

        /// <summary>
        /// The main thread: queued work runs in order; it is idle when nothing is queued and no
        /// async void operation is in flight.
        /// </summary>
        private sealed class MainThread : SynchronizationContext
        {
            private readonly Queue<(SendOrPostCallback callback, object state)> queue = new Queue<(SendOrPostCallback, object)>();
            private int operations;
            private bool running;

            public override void Post(SendOrPostCallback d, object state)
            {
                lock (queue)
                {
                    queue.Enqueue((d, state));
                    Monitor.PulseAll(queue);
                }
            }

            public override void Send(SendOrPostCallback d, object state) => d(state);

            public override SynchronizationContext CreateCopy() => this;

            public override void OperationStarted()
            {
                lock (queue)
                    operations++;
            }

            public override void OperationCompleted()
            {
                lock (queue)
                {
                    operations--;
                    Monitor.PulseAll(queue);
                }
            }

            public void RunUntilIdle()
            {
                // An input given from inside a callback runs in the loop already going.
                if (running)
                    return;
                var previous = Current;
                SetSynchronizationContext(this);
                running = true;
                try
                {
                    while (true)
                    {
                        (SendOrPostCallback callback, object state) work;
                        lock (queue)
                        {
                            while (queue.Count == 0 && operations > 0)
                                Monitor.Wait(queue);
                            if (queue.Count == 0)
                                return;
                            work = queue.Dequeue();
                        }
                        try
                        {
                            work.callback(work.state);
                        }
                        catch (Exception e)
                        {
                            AndroidEnvironment.Raise(e);
                        }
                    }
                }
                finally
                {
                    running = false;
                    SetSynchronizationContext(previous);
                }
            }
        }
    }
}
