/*
 * Keeps subscribed channels in a JSON file and an API client built from preferences. Load must run
 * before GetChannels or GetApiClient return anything. Save writes the list back, and Reset clears
 * both.
 */
using System.Collections.Generic;
using System.IO;
using Android.Content;
using Firebase.Messaging;
using Newtonsoft.Json;
using PrideTro.Droid.Models;

public class ChannelStore
{
    private ISharedPreferences _sharedPrefs;
    private ApiClient _apiClient;
    private List<Channel> _subscribedChannels;
    public readonly string ChannelsFilePath = Path.Combine(PrideTroApplication.GetDocumentsPath(), "channels.json");

    public ChannelStore(ISharedPreferences sharedPrefs)
    {
        this._sharedPrefs = sharedPrefs;
    }

    public ApiClient GetApiClient() => _apiClient;
    public ISharedPreferences GetPreferences() => _sharedPrefs;
    public List<Channel> GetChannels() => _subscribedChannels;

    private T ReadJson<T>(string path)
    {
        try
        {
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(path));
        }
        catch
        {
            // A missing, unreadable or malformed file yields default, which is null for the list.
            return default;
        }
    }

    private void WriteJson(string path, object value)
    {
        File.WriteAllText(path, JsonConvert.SerializeObject(value));
    }


    public void Load()
    {
        _subscribedChannels = ReadJson<List<Channel>>(ChannelsFilePath) ?? new List<Channel>();

        // If the stored base address is not a valid URI, the client is left unchanged.
        try { _apiClient = new ApiClient(GetPreferences().GetString("baseAddress", ApiClient.DefaultBaseUrl)); } catch { }
    }


    public void Save()
    {
        try
        {
            //Save subscribed channels
            WriteJson(ChannelsFilePath, GetChannels());
        }
        catch { }
    }

    public void Reset()
    {
        try
        {
            _apiClient = null;
            // The list is replaced only after the delete succeeds, so a failed delete leaves the
            // old list.
            File.Delete(ChannelsFilePath);
            _subscribedChannels = new List<Channel>();
        }
        catch { }
    }
}
