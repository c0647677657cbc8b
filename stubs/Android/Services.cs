// Stand-in of the Firebase Messaging, Play Services and AndroidX.Core notification bindings: only
// what the app calls, for running it here without a device.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Stub;

namespace Firebase.Messaging
{
    public class RemoteMessage
    {
        internal RemoteMessage(IDictionary<string, string> data)
        {
            Data = data;
        }

        public IDictionary<string, string> Data { get; }
    }

    /// <summary>The device hands it push messages and new tokens.</summary>
    public abstract class FirebaseMessagingService : Service
    {
        public virtual void OnMessageReceived(RemoteMessage message)
        {
        }

        public virtual void OnNewToken(string token)
        {
        }
    }

    /// <summary>The device keeps the subscribed topics; each change prints a line.</summary>
    public class FirebaseMessaging
    {
        public static FirebaseMessaging Instance { get; } = new FirebaseMessaging();

        /// <summary>
        /// Acts and prints at once and gives nothing back, unlike Firebase, where the call gives a
        /// task that completes later.
        /// </summary>
        public void SubscribeToTopic(string topic)
        {
            Device.Topics.Add(topic);
            Device.Print("subscribed to topic " + topic);
        }

        public void UnsubscribeFromTopic(string topic)
        {
            Device.Topics.Remove(topic);
            Device.Print("unsubscribed from topic " + topic);
        }
    }
}

namespace Android.Gms.Common
{
    public static class ConnectionResult
    {
        public const int Success = 0;
        public const int ServiceMissing = 1;
    }

    /// <summary>Play Services are there unless the device is set without them.</summary>
    public class GoogleApiAvailability
    {
        public static GoogleApiAvailability Instance { get; } = new GoogleApiAvailability();

        public int IsGooglePlayServicesAvailable(Context context) => Device.PlayServices ? ConnectionResult.Success : ConnectionResult.ServiceMissing;

        public bool IsUserResolvableError(int errorCode) => errorCode == ConnectionResult.ServiceMissing;

        public string GetErrorString(int errorCode) => errorCode == ConnectionResult.Success ? "SUCCESS" : "SERVICE_MISSING";
    }
}

namespace AndroidX.Core.App
{
    public static class NotificationCompat
    {
        public abstract class Style
        {
        }

        public class BigTextStyle : Style
        {
            /// <summary>
            /// The text is ignored in this stub, unlike AndroidX, where it is shown when the
            /// notification is expanded.
            /// </summary>
            public BigTextStyle BigText(string text) => this;
        }

        public class Builder
        {
            private readonly Notification notification = new Notification();

            public Builder(Context context, string channelId)
            {
                notification.ChannelId = channelId;
            }

            public Builder SetSmallIcon(int icon) => this;

            public Builder SetContentTitle(string title)
            {
                notification.Title = title;
                return this;
            }

            public Builder SetContentText(string text)
            {
                notification.Text = text;
                return this;
            }

            public Builder SetStyle(Style style)
            {
                notification.Expandable = style is BigTextStyle;
                return this;
            }

            public Builder SetContentIntent(PendingIntent intent) => this;

            public Builder SetWhen(long when)
            {
                notification.When = when;
                return this;
            }

            public Notification Build() => notification;
        }
    }

    /// <summary>A posted notification prints a line: its channel, title, text, style and time.</summary>
    public class NotificationManagerCompat
    {
        public static NotificationManagerCompat From(Context context) => new NotificationManagerCompat();

        /// <summary>
        /// The tag and id are ignored, unlike Android, where a notification with the same tag and
        /// id replaces the earlier one.
        /// </summary>
        public void Notify(string tag, int id, Notification notification)
        {
            var when = DateTimeOffset.FromUnixTimeMilliseconds(notification.When).UtcDateTime;
            Device.Print($"notification {notification.ChannelId}: \"{notification.Title}\" \"{notification.Text}\"{(notification.Expandable ? " expandable" : "")} at {when:u}");
        }
    }
}
