/*
 * Turns Firebase push messages for subscribed channels into system notifications. It also stores
 * refreshed FCM tokens and checks Play services for activities. A message needs channel and msg
 * keys, and the optional utc key sets the displayed time.
 */
using Firebase.Messaging;
using Android.Util;
using System;
using Android.App;
using Android.OS;
using AndroidX.Core.App;
using Android.Content;
using PrideTro.Droid;
using PrideTro.Droid.Models;
using Android.Gms.Common;

[Service(Exported = true), IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
public class FcmMessagingService : FirebaseMessagingService
{
    public const string LogTag = "FCMService";
    public const string TokenPreferenceKey = "currentfcm";

    protected ChannelStore GetChannelStore()
    {
        return PrideTroApplication.GetChannelStore();
    }

    public override void OnMessageReceived(RemoteMessage msg)
    {
        base.OnMessageReceived(msg);

        if (msg.Data != null && msg.Data.ContainsKey("channel") && msg.Data.ContainsKey("msg"))
        {
            string channel = msg.Data["channel"];
            string text = msg.Data["msg"];
            DateTime utc = DateTime.UtcNow;
            // The value is read as DateTime ticks (100 ns units since 0001-01-01), not Unix
            // milliseconds. Missing or unparsable values fall back to the time of receipt.
            if (msg.Data.TryGetValue("utc", out string ticksText) && long.TryParse(ticksText, out long ticks))
                utc = new DateTime(ticks, DateTimeKind.Utc);

            ShowNotification(utc, channel, text);
        }
    }

    public void ShowNotification(DateTime utc, string channel, string text)
    {
        // The channel key is compared with each stored channel number as text, and messages for
        // unknown channels are dropped. The same string serves as the Android notification channel
        // id.
        var subscribed = GetChannelStore().GetChannels().Find(x => x.Number.ToString() == channel);
        if (subscribed == null)
            return;

        var builder = new NotificationCompat.Builder(this, channel)
            .SetSmallIcon(Resource.Drawable.ic_stat_ic_notification)
            .SetContentTitle(subscribed.DisplayName)
            .SetContentText(text);
        // Texts over 45 characters get BigTextStyle so the full text can be expanded.
        if (text.Length > 45)
            builder.SetStyle(new NotificationCompat.BigTextStyle().BigText(text));

        var mainIntent = new Intent(this, typeof(MainActivity));
        // API 31 and later require a mutability flag on pending intents, so Immutable is added
        // there.
        var resultPendingIntent = Build.VERSION.SdkInt >= BuildVersionCodes.S ? PendingIntent.GetActivity(this, 0, mainIntent, PendingIntentFlags.UpdateCurrent | PendingIntentFlags.Immutable) : PendingIntent.GetActivity(this, 0, mainIntent, PendingIntentFlags.UpdateCurrent);
        builder.SetContentIntent(resultPendingIntent);

        // SetWhen expects milliseconds since the Unix epoch; one second past the epoch gives 1000.
        long unixTimestamp = (long)(utc - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
        builder.SetWhen(unixTimestamp);

        // A new random tag with id 0 keeps each notification separate instead of replacing the
        // previous one.
        string guid = Guid.NewGuid().ToString();
        var notificationManager = NotificationManagerCompat.From(this);
        notificationManager.Notify(guid, 0, builder.Build());
    }

    public override void OnNewToken(string token)
    {
        base.OnNewToken(token);

        using (var editor = PrideTroApplication.GetPreferences().Edit())
        {
            // The newest token overwrites the previous one under the same key.
            editor.PutString(TokenPreferenceKey, token);
            editor.Apply();
        }
    }

    /// <returns>
    /// true in case we can use FCM, false in case Google Play services are not available or FCM is not
    /// supported in the device.
    /// </returns>
    public static bool CheckPlayServicesAvailable(Context context, out string output)
    {
        int result = GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(context);
        if (result != ConnectionResult.Success)
        {
            // User-resolvable errors get the library's description, and any other failure gets a
            // fixed "device likely unsupported" message.
            if (GoogleApiAvailability.Instance.IsUserResolvableError(result))
                output = GoogleApiAvailability.Instance.GetErrorString(result);
            else
                output = "Twoje urządzenie najprawdopodobniej nie jest wspierane przez usługi Google Play, które są niezbędne do obioru powiadomień.";
            Log.Error(LogTag, $"PlayServicesError ({result}): " + output);
            return false;
        }
        else
        {
            try
            {
                // Play services alone is not enough: the FCM instance must be obtainable, and an
                // exception while getting it counts as failure.
                if (FirebaseMessaging.Instance != null)
                {
                    output = "Usługi Google Play są dostępne.";
                    return true;
                }
            }
            catch { }

            output = "Nie można uzyskać dostępu do instancji FCM.";
            return false;
        }
    }
}
