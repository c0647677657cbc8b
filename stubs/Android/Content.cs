// Stand-in of Android.Content and Android.Content.Res: only what the app calls, for running it
// here without a device.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Content.Res;
using Android.Stub;

namespace Android.Content
{
    public abstract class Context
    {
        public const string NotificationService = "notification";

        public string PackageName => Device.PackageName;
        public Resources Resources { get; } = new Resources();
        public AssetManager Assets { get; } = new AssetManager();

        public ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) => SharedPreferences.Open(name);

        /// <summary>
        /// Only the notification service exists here, and each call gives a new manager; any other
        /// name gives null, unlike Android, which has many services.
        /// </summary>
        public object GetSystemService(string name) => name == NotificationService ? new NotificationManager() : null;

        /// <summary>Starts one of the app's activities; any other intent goes to the system, which prints it.</summary>
        public void StartActivity(Intent intent)
        {
            if (intent.Component == null)
            {
                Device.Print("intent: " + intent);
                return;
            }
            // The new activity is built and created at once, inside this call, unlike Android,
            // which starts it only after the calling code returns to the main thread.
            Device.TopActivity?.Pause();
            ((Activity)Activator.CreateInstance(intent.Component)).Create();
        }

        public void StartActivity(Type type) => StartActivity(new Intent(this, type));
    }

    public enum FileCreationMode
    {
        Private = 0,
    }

    public enum DialogButtonType
    {
        Positive = -1,
        Negative = -2,
    }

    public class DialogClickEventArgs : EventArgs
    {
    }

    public class Intent
    {
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionSendto = "android.intent.action.SENDTO";
        public const string ExtraEmail = "android.intent.extra.EMAIL";
        public const string ExtraSubject = "android.intent.extra.SUBJECT";
        public const string ExtraText = "android.intent.extra.TEXT";

        private readonly Dictionary<string, object> extras = new Dictionary<string, object>();

        private readonly string action;
        private readonly Android.Net.Uri data;

        public Intent(string action, Android.Net.Uri uri = null)
        {
            this.action = action;
            data = uri;
        }

        public Intent(Context packageContext, Type type)
        {
            Component = type;
        }

        internal Type Component { get; }

        public Intent PutExtra(string name, string value)
        {
            extras[name] = value;
            return this;
        }

        public Intent PutExtra(string name, string[] value)
        {
            extras[name] = value;
            return this;
        }

        public static Intent CreateChooser(Intent target, string title)
        {
            var chooser = new Intent("android.intent.action.CHOOSER").PutExtra("android.intent.extra.TITLE", title);
            chooser.extras["android.intent.extra.INTENT"] = target;
            return chooser;
        }

        /// <summary>
        /// The text differs from Android's "Intent { act=... }" form: it is the action or component
        /// name, the data and each extra, joined by spaces.
        /// </summary>
        public override string ToString()
        {
            var parts = new[] { action ?? Component?.Name, data?.ToString() }.Concat(extras.Select(e => $"{e.Key}={(e.Value is string[] values ? string.Join(",", values) : e.Value)}"));
            return string.Join(" ", parts.Where(p => p != null));
        }
    }

    public interface ISharedPreferences
    {
        string GetString(string key, string defValue);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor : IDisposable
    {
        ISharedPreferencesEditor PutString(string key, string value);
        void Apply();
    }

    /// <summary>One instance a name in the process, kept in shared_prefs/NAME.xml in the app's data folder.</summary>
    internal class SharedPreferences : ISharedPreferences
    {
        private static readonly Dictionary<string, SharedPreferences> open = new Dictionary<string, SharedPreferences>();
        private readonly Dictionary<string, string> values = new Dictionary<string, string>();
        private readonly string path;

        private SharedPreferences(string path)
        {
            this.path = path;
            if (File.Exists(path))
                foreach (var entry in XDocument.Load(path).Root.Elements("string"))
                    values[(string)entry.Attribute("name")] = entry.Value;
        }

        internal static SharedPreferences Open(string name)
        {
            var path = Path.Combine(Device.DataPath, "shared_prefs", name + ".xml");
            lock (open)
            {
                if (!open.TryGetValue(path, out var preferences))
                    open[path] = preferences = new SharedPreferences(path);
                return preferences;
            }
        }

        public string GetString(string key, string defValue) => values.TryGetValue(key, out var value) ? value : defValue;

        public ISharedPreferencesEditor Edit() => new Editor(this);

        private class Editor : ISharedPreferencesEditor
        {
            private readonly SharedPreferences preferences;
            private readonly Dictionary<string, string> changes = new Dictionary<string, string>();

            public Editor(SharedPreferences preferences)
            {
                this.preferences = preferences;
            }

            public ISharedPreferencesEditor PutString(string key, string value)
            {
                changes[key] = value;
                return this;
            }

            /// <summary>
            /// The file is written before Apply returns, unlike Android, where Apply writes it in
            /// the background.
            /// </summary>
            public void Apply()
            {
                foreach (var change in changes)
                    preferences.values[change.Key] = change.Value;
                Directory.CreateDirectory(Path.GetDirectoryName(preferences.path));
                new XElement("map", preferences.values.Select(v => new XElement("string", new XAttribute("name", v.Key), v.Value))).Save(preferences.path);
            }

            public void Dispose()
            {
            }
        }
    }
}

namespace Android.Content.Res
{
    public class Resources
    {
        public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics();
    }

    public class AssetManager
    {
        public Stream Open(string fileName) => File.OpenRead(Path.Combine(Device.BaseDirectory, "Assets", fileName));
    }
}
