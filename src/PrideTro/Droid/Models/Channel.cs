/*
 * Maps a channel JSON object onto typed properties through Newtonsoft.Json, binding each one to
 * its camelCase key.
 */
using Newtonsoft.Json;
using System;

namespace PrideTro.Droid.Models
{
    public class Channel
    {
        [JsonProperty(PropertyName = "number")]
        public int Number { get; set; }

        [JsonProperty(PropertyName = "createdAt")]
        public DateTime CreatedAt { get; set; }

        [JsonProperty(PropertyName = "fcmTopic")]
        public string FCMTopic { get; set; }

        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }
    }
}
