// Stand-in of the app's server, for running and testing the app here: answers
// getChannel?number=N&password=P from a channels file (its "channels": number, password,
// displayName, fcmTopic, createdAt), read again on every request.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;

public static class ChannelServer
{
    public static void Main(string[] args)
    {
        Start(args[0], args[1]);
        Console.WriteLine($"Serving {args[1]}getChannel from {args[0]}");
        Thread.Sleep(Timeout.Infinite);
    }

    /// <summary>Listens on the URL prefix (such as http://127.0.0.1:5080/pridetro/) until the listener is stopped.</summary>
    public static HttpListener Start(string channelsFile, string urlPrefix)
    {
        var listener = new HttpListener();
        listener.Prefixes.Add(urlPrefix);
        listener.Start();
        Task.Run(async () =>
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                Answer(context, channelsFile);
            }
        });
        return listener;
    }

    /// <summary>200 with the channel's JSON, without its password; 404 for an unknown number or path, 403 for a wrong password.</summary>
    private static void Answer(HttpListenerContext context, string channelsFile)
    {
        var request = context.Request;
        var channel = request.Url.AbsolutePath.EndsWith("/getChannel")
            ? JsonNode.Parse(File.ReadAllText(channelsFile))["channels"].AsArray().FirstOrDefault(c => c["number"].ToString() == request.QueryString["number"])
            : null;
        var response = context.Response;
        if (channel == null)
            response.StatusCode = 404;
        else if ((string)channel["password"] != request.QueryString["password"])
            response.StatusCode = 403;
        else
        {
            var answer = channel.DeepClone().AsObject();
            answer.Remove("password");
            var body = Encoding.UTF8.GetBytes(answer.ToJsonString());
            response.ContentType = "application/json";
            response.OutputStream.Write(body);
        }
        response.Close();
    }
}
