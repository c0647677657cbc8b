/*
 * Checks the main screen at start: one row per stored channel, the empty state when there are
 * none, and the toast and finish when Play services are missing.
 */
using Android.Stub;
using Xunit;

public class StartTests
{
    [Fact]
    public void Start_ShowsARowForEachStoredChannel_AndHidesTheEmptyState()
    {
        // A display name of one space is shown as Brak nazwy, so blank names get that placeholder.
        App.Start($"[{App.Channel(12345678, "Parada")},{App.Channel(87654321, " ")}]");

        var screen = Device.Screen();
        Assert.Contains("TextView channel_title \"Parada\"\n          TextView channel_number \"Kanał #12345678\"", screen);
        Assert.Contains("TextView channel_title \"Brak nazwy\"\n          TextView channel_number \"Kanał #87654321\"", screen);
        Assert.DoesNotContain("Main_Empty", screen);
    }

    [Fact]
    public void Start_WithNoChannels_ShowsTheEmptyState()
    {
        App.Start();

        var screen = Device.Screen();
        Assert.Contains("ImageView Main_EmptyImageView", screen);
        Assert.Contains("TextView Main_EmptyMessageView", screen);
        Assert.Contains("TextView Main_EmptyDetailsView", screen);
        Assert.DoesNotContain("CardView", screen);
    }

    [Fact]
    public void Start_WithoutPlayServices_ShowsTheToastAndFinishes()
    {
        var output = App.Start(playServices: false);

        Assert.Contains("toast: PrideTro wykorzystuje technologię Google FCM", output.ToString());
        Assert.Contains("SERVICE_MISSING", output.ToString());
        // No top activity is left, so the main activity has finished.
        Assert.Null(Device.TopActivity);
    }
}
