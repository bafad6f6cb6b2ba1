/*
 * Holds a single code string, read and written as JSON key "code".
 */
using Newtonsoft.Json;
using Annotations;
namespace Documents
{
    public class CodeEntry
    {
        // code
        [JsonProperty("code")]
        [FieldMapping("", 1, false)]
        public string Code { get; set; }
    }
}
