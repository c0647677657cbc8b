using System;
using System.IO;
using System.Runtime.CompilerServices;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Stub;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Starts the app on the device stand-in, as the example does, in a data folder of the tests' own.</summary>
static class App
{
    /// <summary>
    /// Runs once before any code of the test module, so every path the app builds from HOME points
    /// into a new temporary folder.
    /// </summary>
    [ModuleInitializer]
    internal static void UseOwnDataFolder()
    {
        Environment.SetEnvironmentVariable("HOME", Directory.CreateTempSubdirectory("pridetro-tests-").FullName);
    }

    public static string ChannelsFile => Path.Combine(PrideTroApplication.GetDocumentsPath(), "channels.json");

    public static string Channel(int number, string displayName) => $"{{\"number\":{number},\"createdAt\":\"2026-01-01T00:00:00Z\",\"fcmTopic\":\"topic-{number}\",\"displayName\":\"{displayName}\"}}";

    /// <summary>Starts the app with these channels stored; returns what the device prints.</summary>
    public static StringWriter Start(string channelsJson = "[]", string baseAddress = ApiClient.DefaultBaseUrl, bool playServices = true, BuildVersionCodes sdk = BuildVersionCodes.Tiramisu)
    {
        Device.Reset();
        Device.PlayServices = playServices;
        Device.SdkInt = sdk;
        Device.Out = new StringWriter();
        // The preference and the file are written before StartApp so the app reads them as it
        // starts.
        Application.Context.GetSharedPreferences("prefs", FileCreationMode.Private).Edit().PutString("baseAddress", baseAddress).Apply();
        File.WriteAllText(ChannelsFile, channelsJson);
        Device.StartApp(typeof(PrideTroApplication).Assembly);
        return (StringWriter)Device.Out;
    }
}

/// <summary>The server stand-in on loopback, with its sample channels file.</summary>
static class Server
{
    /// <summary>
    /// Lazy starts the server only once for all tests, and only when a test first reads Address.
    /// </summary>
    private static readonly Lazy<string> address = new Lazy<string>(() =>
    {
        var prefix = $"http://127.0.0.1:{FreePort()}/pridetro/";
        ChannelServer.Start(Path.Combine(AppContext.BaseDirectory, "server-channels.json"), prefix);
        return prefix;
    });

    public static string Address => address.Value;

    public static int FreePort()
    {
        // Binding port 0 lets the system pick a free port, which is read and then released for the
        // server.
        var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
        listener.Start();
        int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }
}
