using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Android.Stub;
using Xunit;

public class PushTokenAndCrashTests
{
    private static string Push(params (string key, string value)[] data)
    {
        var output = App.Start($"[{App.Channel(12345678, "Parada")}]");
        Device.Push(data.ToDictionary(d => d.key, d => d.value));
        return output.ToString();
    }

    [Fact]
    public void Push_ForAFollowedChannel_ShowsANotification()
    {
        // The utc value is a tick count, and the expected time shows the same clock time with a Z,
        // so the app reads the ticks as UTC.
        var output = Push(("channel", "12345678"), ("msg", "Hej"), ("utc", new DateTime(2026, 6, 1, 12, 0, 0).Ticks.ToString()));

        Assert.Contains("notification 12345678: \"Parada\" \"Hej\" at 2026-06-01 12:00:00Z", output);
    }

    [Fact]
    public void Push_ForAnotherChannelOrWithoutChannelOrMsg_ShowsNothing()
    {
        // A channel that is not stored, a push lacking channel and a push lacking msg each give no
        // notification.
        Assert.DoesNotContain("notification", Push(("channel", "87654321"), ("msg", "Hej")));
        Assert.DoesNotContain("notification", Push(("msg", "Hej")));
        Assert.DoesNotContain("notification", Push(("channel", "12345678")));
    }

    [Fact]
    public void Push_OfALongText_IsExpandable_AndABadUtcGivesTheTimeOfReceipt()
    {
        var before = DateTime.UtcNow.AddSeconds(-1);
        // An unparseable utc falls back to the time of receipt; the one-second margin on each side
        // allows for the whole-second time that is printed.
        var output = Push(("channel", "12345678"), ("msg", new string('x', 46)), ("utc", "jutro"));

        Assert.Contains("expandable", output);
        var time = DateTime.Parse(output.Substring(output.IndexOf(" at ") + 4).Trim()).ToUniversalTime();
        Assert.InRange(time, before, DateTime.UtcNow.AddSeconds(1));
        // 46 characters give an expandable notification and 45 do not, so the limit lies between
        // them.
        Assert.DoesNotContain("expandable", Push(("channel", "12345678"), ("msg", new string('x', 45))));
    }

    [Fact]
    public void NewToken_IsStoredInThePreferencesFile()
    {
        App.Start();

        Device.NewToken("token-1");

        // The token must reach both the preferences object and its XML file under
        // HOME/shared_prefs.
        Assert.Equal("token-1", PrideTroApplication.GetPreferences().GetString("currentfcm", null));
        Assert.Contains("<string name=\"currentfcm\">token-1</string>", File.ReadAllText(Path.Combine(Environment.GetEnvironmentVariable("HOME"), "shared_prefs", "prefs.xml")));
    }

    [Fact]
    public void LogException_WritesItsReport_AndAFatalOneAlsoLastCrash()
    {
        var lastCrash = Path.Combine(PrideTroApplication.GetDocumentsPath(), "last_crash.txt");
        File.Delete(lastCrash);
        // Reports left by earlier tests in the same HOME are counted first, so only the new ones
        // are checked.
        var reports = Directory.Exists(PrideTroApplication.GetExceptionsPath()) ? Directory.GetFiles(PrideTroApplication.GetExceptionsPath()).Length : 0;

        PrideTroApplication.LogException(new InvalidOperationException("first"), "test");

        // A non-fatal exception writes a report but no last_crash.txt.
        Assert.False(File.Exists(lastCrash));
        Assert.Equal(reports + 1, Directory.GetFiles(PrideTroApplication.GetExceptionsPath()).Length);

        PrideTroApplication.LogException(new InvalidOperationException("second"), "test", true);

        Assert.Contains("--- Fatal Exception ---", File.ReadAllText(lastCrash));
        Assert.Contains("Message:\nsecond", File.ReadAllText(lastCrash));
        Assert.Equal(reports + 2, Directory.GetFiles(PrideTroApplication.GetExceptionsPath()).Length);
    }

    [Fact]
    public void AnUnhandledException_WritesLastCrash_AndEndsTheProcessWithCode2()
    {
        // Run as the README's crash run: an invalid baseAddress leaves the client null, so adding throws.
        var home = Directory.CreateTempSubdirectory("pridetro-crash-").FullName;
        // A separate process is needed because an unhandled exception ends the process; its own
        // HOME makes the single-report check exact.
        var start = new ProcessStartInfo("dotnet", new[] { Path.Combine(AppContext.BaseDirectory, "Example.dll"), "--pref", "baseAddress=not a uri" })
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            Environment = { ["HOME"] = home },
        };
        using var example = Process.Start(start);
        // Each line is a command to the example, and closing stdin afterwards gives it end of
        // input.
        example.StandardInput.Write("tap Main_AddChannelFab\ntype AddChannelDialog_NumberField 12345678\ntype AddChannelDialog_PasswordField tecza\npress positive\n");
        example.StandardInput.Close();
        // Reading the output to its end before WaitForExit keeps the child from blocking on a full
        // pipe.
        example.StandardOutput.ReadToEnd();
        example.WaitForExit();

        Assert.Equal(2, example.ExitCode);
        var crash = File.ReadAllText(Path.Combine(home, "Documents", "last_crash.txt"));
        Assert.Contains("UnhandledException", crash);
        Assert.Contains("NullReferenceException", crash);
        Assert.Single(Directory.GetFiles(Path.Combine(home, "Documents", "Exceptions")));
    }
}
