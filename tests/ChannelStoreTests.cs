/*
 * Checks ChannelStore directly, without starting the app. A saved list comes back from
 * channels.json with its number, topic, name and UTC creation time. A missing or truncated file
 * loads as an empty list.
 */
using System;
using System.IO;
using PrideTro.Droid.Models;
using Xunit;

public class ChannelStoreTests
{
    [Fact]
    public void SaveThenLoad_KeepsTheChannelsInChannelsJson()
    {
        // Deleting the file first keeps channels from earlier tests out of the loaded list.
        File.Delete(App.ChannelsFile);
        var store = new ChannelStore(PrideTroApplication.GetPreferences());
        store.Load();
        store.GetChannels().Add(new Channel { Number = 12345678, CreatedAt = new DateTime(2026, 5, 1, 0, 0, 0, DateTimeKind.Utc), FCMTopic = "topic", DisplayName = "Parada" });
        store.Save();

        var loaded = new ChannelStore(PrideTroApplication.GetPreferences());
        loaded.Load();

        var channel = Assert.Single(loaded.GetChannels());
        Assert.Equal((12345678, "topic", "Parada"), (channel.Number, channel.FCMTopic, channel.DisplayName));
        Assert.Equal(new DateTime(2026, 5, 1, 0, 0, 0, DateTimeKind.Utc), channel.CreatedAt);
    }

    [Fact]
    public void Load_OfAMissingOrBrokenFile_GivesAnEmptyList()
    {
        var store = new ChannelStore(PrideTroApplication.GetPreferences());
        File.Delete(App.ChannelsFile);
        store.Load();
        Assert.Empty(store.GetChannels());

        // A cut-off JSON document, which Load must turn into an empty list instead of throwing.
        File.WriteAllText(App.ChannelsFile, "[{\"number\":");
        store.Load();
        Assert.Empty(store.GetChannels());
    }
}
