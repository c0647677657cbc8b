/*
 * Keeps process-wide static state for the Android app: the shared preferences, the documents and
 * exceptions paths, and the channel store. OnCreate first hooks the unhandled-exception handler,
 * then builds the channel store from the preferences and loads it. LogException writes a text
 * report into the exceptions folder, and a fatal one also into last_crash.txt. The crash handler
 * calls it before ending the process. ReadAssetBytes copies a packaged asset into a byte array.
 */
using Android.App;
using Android.Content;
using System;
using System.IO;
using System.Reflection;
using Android.Runtime;

[Application(Debuggable = false, AllowBackup = true)]
public class PrideTroApplication : Application
{
    private const string TAG = "PrideTroDroid";
    private static ChannelStore channelStore;

    public static ISharedPreferences GetPreferences()
    {
        return prefs;
    }

    public static void SetPreferences(ISharedPreferences value)
    {
        prefs = value;
    }

    #region Paths and directories
    public static string GetDocumentsPath()
    {
        return documentsPath;
    }

    public static string GetExceptionsPath()
    {
        return exceptionsPath;
    }
    #endregion

    /// <summary>
    /// Lets the Android runtime create the managed wrapper for the Java-side application object.
    /// </summary>
    public PrideTroApplication(IntPtr handle, JniHandleOwnership jniHandleOwnership) : base(handle, jniHandleOwnership) {
    }

    public static ChannelStore GetChannelStore()
    {
        return channelStore;
    }

    public static void SetChannelStore(ChannelStore value)
    {
        channelStore = value;
    }

    public override void OnCreate()
    {
        base.OnCreate();

        Android.Runtime.AndroidEnvironment.UnhandledExceptionRaiser += AndroidEnvironment_UnhandledExceptionRaiser;

        // The store is built from the preferences before Load, so GetChannelStore returns null
        // until OnCreate reaches this point.
        SetChannelStore(new ChannelStore(GetPreferences()));
        GetChannelStore().Load();
    }


    private void AndroidEnvironment_UnhandledExceptionRaiser(object sender, Android.Runtime.RaiseThrowableEventArgs e)
    {
        // Failures while logging are swallowed so that the exit call below still runs.
        try { LogException(e.Exception, "UnhandledException", true); }
        catch { }

        e.Handled = false;
        Java.Lang.JavaSystem.Exit(2);
    }


    public static void LogException(Exception ex, string source = null, bool isFatal = false)
    {
        try
        {
            // A null source is written as [null], so the report keeps its layout.
            string text = "--- " + (isFatal ? "Fatal Exception" : "Exception") + " ---\n" +
                string.Format("DateTime: {0}\n", DateTime.Now) +
                string.Format("Version: {0}\n", Assembly.GetExecutingAssembly().GetName().Version) +
                "Source:\n" + (source ?? "[null]") + "\n" +
                "Message:\n" + (ex.Message ?? "[null]") + "\n" +
                "Exception:\n" + (ex?.ToString() ?? "[null]") +
                "\n( ͡° ʖ̯ ͡°)";

            // The exceptions folder is created inside the documents folder.
            Directory.CreateDirectory(GetDocumentsPath());
            Directory.CreateDirectory(GetExceptionsPath());

            if (isFatal)
                File.WriteAllText(Path.Combine(GetDocumentsPath(), "last_crash.txt"), text);
            // The file is named by the UTC tick count, so reports sort by time. A second report in
            // the same tick reuses the name and replaces the first.
            File.WriteAllText(Path.Combine(GetExceptionsPath(), DateTime.UtcNow.Ticks.ToString()), text);

        }
        catch (Exception loggingError)
        {
            Console.WriteLine("PrideTro : Cannot log exception because of: " + loggingError.ToString());
        }
    }

    internal static byte[] ReadAssetBytes(Context context, string name)
    {
        const int bufferSize = 4096 * 4;
        using (var mem = new MemoryStream())
        {
            var buffer = new byte[bufferSize];

            using (Stream stream = context.Assets.Open(name))
            {
                // Loops until Read returns zero. For example, a 40000-byte asset takes reads of
                // 16384, 16384 and 7232 bytes.
                for (;;)
                {
                    int nRead = stream.Read(buffer, 0, bufferSize);

                    if (nRead <= 0)
                        break;

                    mem.Write(buffer, 0, nRead);
                }
            }

            return mem.ToArray();
        }
    }

    /// <summary>
    /// Static initializers run in textual order, so documentsPath is set before exceptionsPath
    /// reads it through GetDocumentsPath.
    /// </summary>
    private static ISharedPreferences prefs = Android.App.Application.Context.GetSharedPreferences("prefs", FileCreationMode.Private);
    private static readonly string documentsPath = Environment.GetFolderPath(
        Environment.SpecialFolder.Personal
    );
    private static readonly string exceptionsPath = Path.Combine(
        GetDocumentsPath(),
        "Exceptions"
    );
}
