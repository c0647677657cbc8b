// Stand-in of Android.App and AndroidX.AppCompat.App: only what the app calls, for running it here
// without a device.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Stub;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
        public bool Debuggable { get; set; }
        public bool AllowBackup { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServiceAttribute : Attribute
    {
        public bool Exported { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions;
        }

        public string[] Actions { get; }
    }

    public class Application : Context
    {
        private static Context context;

        public Application(IntPtr javaReference, JniHandleOwnership transfer)
        {
        }

        /// <summary>The application's context; it exists before the app's own class is built.</summary>
        public static Context Context => context ??= new Application(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);

        public virtual void OnCreate()
        {
        }
    }

    public abstract class Service : Context
    {
    }

    public class Activity : Context
    {
        private bool resumed;

        internal View ContentView { get; private set; }
        internal string Title => Device.ResolveString(GetType().GetCustomAttribute<ActivityAttribute>()?.Label) ?? GetType().Name;
        public bool IsFinishing { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnDestroy()
        {
        }

        public void SetContentView(int layoutResID) => ContentView = LayoutInflater.From(this).Inflate(layoutResID, null, false);

        public T FindViewById<T>(int id) where T : View => ContentView?.FindViewById<T>(id);

        /// <summary>The activity is destroyed once the main thread gets to it, as on Android.</summary>
        public void Finish()
        {
            if (IsFinishing)
                return;
            IsFinishing = true;
            Device.Post(Destroy);
        }

        internal void Create()
        {
            Device.Activities.Add(this);
            OnCreate(null);
            resumed = !IsFinishing;
        }

        internal void Pause()
        {
            if (!resumed)
                return;
            resumed = false;
            OnPause();
        }

        private void Destroy()
        {
            Pause();
            OnDestroy();
            Device.Activities.Remove(this);
            Device.Dialogs.RemoveAll(d => d.Context == this);
            if (Device.TopActivity != null)
                Device.TopActivity.resumed = true;
        }
    }

    public enum NotificationImportance
    {
        Default = 3,
    }

    public class NotificationChannel
    {
        /// <summary>
        /// The importance is dropped in this stub, unlike Android, where the channel keeps it.
        /// </summary>
        public NotificationChannel(string id, string name, NotificationImportance importance)
        {
            Id = id;
            Name = name;
        }

        public string Id { get; }
        public string Name { get; }
    }

    /// <summary>The device keeps the channels; each change prints a line.</summary>
    public class NotificationManager
    {
        internal NotificationManager()
        {
        }

        public void CreateNotificationChannel(NotificationChannel channel)
        {
            Device.NotificationChannels[channel.Id] = channel;
            Device.Print($"notification channel created: {channel.Id} \"{channel.Name}\"");
        }

        public void DeleteNotificationChannel(string channelId)
        {
            if (Device.NotificationChannels.Remove(channelId))
                Device.Print($"notification channel deleted: {channelId}");
        }
    }

    public class Notification
    {
        internal string ChannelId, Title, Text;
        internal bool Expandable;
        internal long When;
    }

    [Flags]
    public enum PendingIntentFlags
    {
        Immutable = 67108864,
        UpdateCurrent = 134217728,
    }

    public class PendingIntent
    {
        /// <summary>
        /// Every argument is ignored and the result carries no intent, unlike Android, where it
        /// wraps the intent to start later.
        /// </summary>
        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent();
    }
}

namespace AndroidX.AppCompat.App
{
    public class AppCompatActivity : Android.App.Activity
    {
    }

    public class AlertDialog
    {
        private readonly List<(DialogButtonType which, Button button, EventHandler<DialogClickEventArgs> handler)> buttons;
        private readonly bool cancelable;
        private bool showing;

        private AlertDialog(Builder builder)
        {
            Context = builder.context;
            Title = builder.title;
            Message = builder.message;
            View = builder.view;
            cancelable = builder.cancelable;
            buttons = builder.buttons.Select(b => (b.which, new Button(Context) { Text = b.text }, b.handler)).ToList();
        }

        public event EventHandler DismissEvent;

        internal Context Context { get; }
        internal string Title { get; }
        internal string Message { get; }
        internal View View { get; private set; }
        internal IEnumerable<Button> Buttons => buttons.Select(b => b.button);

        /// <summary>
        /// The spacing arguments are ignored in this stub, unlike Android, where they set the space
        /// around the view.
        /// </summary>
        public void SetView(View view, int viewSpacingLeft, int viewSpacingTop, int viewSpacingRight, int viewSpacingBottom) => View = view;

        /// <summary>
        /// Buttons exist as soon as the dialog is built, so this gives them before Show, unlike
        /// Android, which gives null until the dialog has been shown.
        /// </summary>
        public Button GetButton(int whichButton) => buttons.FirstOrDefault(b => (int)b.which == whichButton).button;

        public void Show()
        {
            if (showing)
                return;
            showing = true;
            Device.Dialogs.Add(this);
        }

        public void Dismiss()
        {
            if (!showing)
                return;
            showing = false;
            Device.Dialogs.Remove(this);
            DismissEvent?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>A pressed button runs its handler and dismisses the dialog; a disabled one does nothing.</summary>
        internal void Press(DialogButtonType which)
        {
            var (_, button, handler) = buttons.FirstOrDefault(b => b.which == which);
            if (button == null || !button.Enabled)
                return;
            handler?.Invoke(this, new DialogClickEventArgs());
            Dismiss();
        }

        internal void Cancel()
        {
            if (cancelable)
                Dismiss();
        }

        public class Builder
        {
            internal readonly Context context;
            internal readonly List<(DialogButtonType which, string text, EventHandler<DialogClickEventArgs> handler)> buttons = new List<(DialogButtonType, string, EventHandler<DialogClickEventArgs>)>();
            internal string title, message;
            internal View view;
            internal bool cancelable = true;

            public Builder(Context context)
            {
                this.context = context;
            }

            public Builder SetTitle(string title)
            {
                this.title = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                this.message = message;
                return this;
            }

            public Builder SetView(View view)
            {
                this.view = view;
                return this;
            }

            public Builder SetCancelable(bool cancelable)
            {
                this.cancelable = cancelable;
                return this;
            }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                // A second call for the same button adds another entry, and the first one wins in
                // GetButton and Press, unlike Android, where the last call replaces the button.
                buttons.Add((DialogButtonType.Positive, text, handler));
                return this;
            }

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                buttons.Add((DialogButtonType.Negative, text, handler));
                return this;
            }

            public AlertDialog Create() => new AlertDialog(this);

            public AlertDialog Show()
            {
                var dialog = Create();
                dialog.Show();
                return dialog;
            }
        }
    }
}
