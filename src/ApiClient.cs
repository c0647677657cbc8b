/*
 * Wraps an HttpClient bound to one base address; GetChannelAsync requests a channel by number and
 * password and deserializes the JSON reply into a Channel.
 */
using Android.OS;
using Android.Util;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using PrideTro.Droid.Models;
using Newtonsoft.Json;
using System.Threading;

public class ApiClient
{
    public const string DefaultBaseUrl = "https://konto.example/pridetro/";

    private readonly HttpClient client;

    public ApiClient(string baseAddress = DefaultBaseUrl)
    {
        client = new HttpClient
        {
            BaseAddress = new Uri(baseAddress),
        };
    }

    public async Task<Channel> GetChannelAsync(int number, string password, CancellationToken cancellationToken)
    {
        try
        {
            // The password is escaped so characters such as & or = cannot break the query string.
            var response = await client.GetAsync($"getChannel?number={number}&password={Uri.EscapeDataString(password)}", cancellationToken);
            response.EnsureSuccessStatusCode();
            var json = await response.Content.ReadAsStringAsync();
            return JsonConvert.DeserializeObject<Channel>(json);
        }
        catch (Exception ex)
        {
            // Every failure ends here: network errors, non-success status, bad JSON and
            // cancellation are all logged and returned as null.
            Log.Error("ApiClient", ex.ToString());
            return null;
        }
    }
}
