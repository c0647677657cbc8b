using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Stub;
using Xunit;

public class AddChannelTests
{
    private static void Add(string number, string password)
    {
        Device.Tap("Main_AddChannelFab");
        Device.Type("AddChannelDialog_NumberField", number);
        Device.Type("AddChannelDialog_PasswordField", password);
        Device.Press(DialogButtonType.Positive);
    }

    [Fact]
    public void Add_SubscribesSavesShowsTheRowAndCreatesTheNotificationChannel()
    {
        // The sample server file must hold channel 12345678 with password tecza for the
        // subscription, the notification channel, the row and the saved fcmTopic to appear.
        var output = App.Start(baseAddress: Server.Address);

        Add("12345678", "tecza");

        Assert.Contains("subscribed to topic channel-12345678", output.ToString());
        Assert.Contains("notification channel created: 12345678 \"Parada Równości\"", output.ToString());
        Assert.Contains("TextView channel_title \"Parada Równości\"", Device.Screen());
        Assert.DoesNotContain("dialog", Device.Screen());
        Assert.Contains("\"fcmTopic\":\"channel-12345678\"", File.ReadAllText(App.ChannelsFile));
    }

    /// <summary>
    /// Seven digits and a leading zero both fail the eight-digit rule. An empty number and an empty
    /// password each get their own message. The password limit lies between 24 characters, which
    /// are accepted, and 25, which are refused.
    /// </summary>
    [Theory]
    [InlineData("1234567", "tecza", "Numer musi składać się z 8 cyfr", null)]
    [InlineData("01234567", "tecza", "Numer musi składać się z 8 cyfr", null)]
    [InlineData("", "tecza", "Wprowadź numer", null)]
    [InlineData("12345678", "", null, "Wprowadź hasło")]
    [InlineData("12345678", "1234567890123456789012345", null, "Hasło nie może być dłuższe niż 24 znaki")]
    [InlineData("12345678", "123456789012345678901234", null, null)]
    public void TheDialog_ShowsTheCodesErrors_AndEnablesDodajOnlyWithout(string number, string password, string numberError, string passwordError)
    {
        App.Start(baseAddress: Server.Address);
        Device.Tap("Main_AddChannelFab");
        Assert.Contains("Button \"Dodaj\" (disabled)", Device.Screen());

        Device.Type("AddChannelDialog_NumberField", number);
        Device.Type("AddChannelDialog_PasswordField", password);

        var screen = Device.Screen();
        // A layout without an error has empty Details, so the expected text is its name followed
        // by the line break; with an error, TextInputLayout.Details adds the quoted text.
        Assert.Contains("AddChannelDialog_NumberLayout" + (numberError == null ? "\n" : $" error=\"{numberError}\""), screen);
        Assert.Contains("AddChannelDialog_PasswordLayout" + (passwordError == null ? "\n" : $" error=\"{passwordError}\""), screen);
        bool enabled = numberError == null && passwordError == null;
        Assert.Contains("Button \"Dodaj\"" + (enabled ? "\n" : " (disabled)"), screen);

        // A disabled button does nothing: the dialog stays.
        Device.Press(DialogButtonType.Positive);
        // With valid input the press sends the request and the dialog closes, so the field is gone
        // from the screen.
        Assert.Equal(!enabled, Device.Screen().Contains("AddChannelDialog_NumberField"));
    }

    [Fact]
    public void Add_WithAWrongPassword_EndsInTheToast()
    {
        var output = App.Start(baseAddress: Server.Address);

        Add("12345678", "zle");

        Assert.Contains("toast: Sprawdź połączenie i wprowadzone dane", output.ToString());
        Assert.Empty(Device.Topics);
        Assert.Equal("[]", File.ReadAllText(App.ChannelsFile));
    }

    [Fact]
    public void Add_OfAChannelAlreadyFollowed_EndsInTheToast()
    {
        var output = App.Start($"[{App.Channel(12345678, "Parada")}]", Server.Address);

        Add("12345678", "tecza");

        Assert.Contains("toast: Ten kanał został już dodany", output.ToString());
        Assert.Empty(Device.Topics);
        Assert.Single(PrideTroApplication.GetChannelStore().GetChannels());
    }

    [Fact]
    public void Anuluj_OnTheProgressDialog_CancelsTheRequest()
    {
        // A server that answers only after Anuluj was pressed: a request still running then would add the channel.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        // Port 0 lets the system pick a free port, which is read back below to build the app's
        // base address.
        listener.Start();
        string screenDuringRequest = null;
        var server = Task.Run(() =>
        {
            using var client = listener.AcceptTcpClient();
            var pressed = new ManualResetEventSlim();
            // Device.Post runs the screen capture and the Negative press while the request is
            // still open, and the server waits for them before it answers.
            Device.Post(() =>
            {
                screenDuringRequest = Device.Screen();
                Device.Press(DialogButtonType.Negative);
                pressed.Set();
            });
            pressed.Wait();
            // A well-formed channel answer, so only the cancel keeps it from being added.
            var body = "{\"number\":12345678,\"fcmTopic\":\"late\",\"displayName\":\"Late\"}";
            // The app may already have dropped the connection after the cancel, so a failed write
            // is ignored.
            try
            {
                client.GetStream().Write(Encoding.UTF8.GetBytes($"HTTP/1.1 200 OK\r\nContent-Type: application/json\r\nContent-Length: {body.Length}\r\n\r\n{body}"));
            }
            catch (IOException)
            {
            }
        });
        var output = App.Start(baseAddress: $"http://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}/pridetro/");

        Add("12345678", "tecza");
        // Waiting for the server task ensures the late answer was sent before the asserts run.
        server.Wait();
        listener.Stop();

        Assert.Contains("dialog \"Wczytywanie...\"\n  ProgressBar\n  Button \"Anuluj\"", screenDuringRequest);
        Assert.Contains("toast: Sprawdź połączenie i wprowadzone dane", output.ToString());
        Assert.Empty(PrideTroApplication.GetChannelStore().GetChannels());
        Assert.DoesNotContain("dialog", Device.Screen());
    }

    [Fact]
    public async Task ApiClient_EscapesThePassword_AndGivesNullOnAnErrorStatus()
    {
        var client = new ApiClient(Server.Address);

        // The password holds & and =; sent unescaped, the query would be cut at & and the server
        // would refuse it with 403.
        var channel = await client.GetChannelAsync(87654321, "duma&rownosc=1", CancellationToken.None);

        Assert.Equal("Klub Dyskusyjny", channel.DisplayName);
        // An unknown number gets a 404, which the client turns into null.
        Assert.Null(await client.GetChannelAsync(11111111, "x", CancellationToken.None));
    }
}
