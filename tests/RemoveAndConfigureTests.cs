/*
 * Checks the remove and configure buttons of the channel rows with two channels stored, and checks
 * that the configure controls are gone below Android 8.
 */
using System.IO;
using Android.App;
using Android.OS;
using Android.Stub;
using Xunit;

public class RemoveAndConfigureTests
{
    private static readonly string TwoChannels = $"[{App.Channel(12345678, "Parada")},{App.Channel(87654321, "Klub")}]";

    [Fact]
    public void Remove_OnTheSecondRow_RemovesTheSecondChannel()
    {
        var output = App.Start(TwoChannels);
        // The notification channel is registered first so that its deletion shows in the output.
        Device.NotificationChannels["87654321"] = new NotificationChannel("87654321", "Klub", NotificationImportance.Default);

        // The index picks the second matching button, which is the row of 87654321.
        Device.Tap("channelRemoveButtonImage", 2);

        Assert.Contains("unsubscribed from topic topic-87654321", output.ToString());
        Assert.Contains("notification channel deleted: 87654321", output.ToString());
        Assert.DoesNotContain("87654321", File.ReadAllText(App.ChannelsFile));
        Assert.DoesNotContain("Kanał #87654321", Device.Screen());
        Assert.Contains("Kanał #12345678", Device.Screen());
        Assert.DoesNotContain("Main_Empty", Device.Screen());

        // Removing the last channel leaves an empty array and brings back the empty state.
        Device.Tap("channelRemoveButtonImage", 1);

        Assert.Equal("[]", File.ReadAllText(App.ChannelsFile));
        Assert.Contains("TextView Main_EmptyMessageView", Device.Screen());
    }

    [Fact]
    public void Configure_OpensTheChannelsNotificationSettings()
    {
        var output = App.Start(TwoChannels);

        Device.Tap("channelConfigureButtonImage", 2);

        Assert.Contains("intent: android.settings.CHANNEL_NOTIFICATION_SETTINGS android.provider.extra.APP_PACKAGE=pl.example.pridetro.droid android.provider.extra.CHANNEL_ID=87654321", output.ToString());
    }

    [Fact]
    public void BelowAndroid8_TheConfigureControlsAreGone()
    {
        // API 25 is one below Android 8's API 26, where notification channels begin.
        App.Start(TwoChannels, sdk: (BuildVersionCodes)25);

        var screen = Device.Screen();
        Assert.DoesNotContain("channelConfigureButton", screen);
        Assert.Contains("channelRemoveButtonImage", screen);
    }
}
