/*
 * Wraps a string list bound to the JSON property named "words".
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Documents
{
    public class WordList
    {
        [JsonProperty("words")]
        public List<string> Words { get; set; }
    }
}
