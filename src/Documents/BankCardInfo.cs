/*
 * Holds bank card details bound to camel-case JSON names through Newtonsoft.Json attributes. Each
 * property also has a FieldMapping attribute with an empty first argument and false last argument.
 * Its second argument runs 1 through 5 in declaration order.
 */
using Newtonsoft.Json;
using Annotations;

namespace Documents
{
    public class BankCardInfo
    {
        [JsonProperty("bankName")]
        [FieldMapping("", 1, false)]
        public string BankName { get; set; }
        [JsonProperty("bankCardNumber")]
        [FieldMapping("", 2, false)]
        public string BankCardNumber { get; set; }
        [JsonProperty("validDate")]
        [FieldMapping("", 3, false)]
        public string ValidDate { get; set; }
        [JsonProperty("bankCardType")]
        [FieldMapping("", 4, false)]
        public string BankCardType { get; set; }
        [JsonProperty("holderName")]
        [FieldMapping("", 5, false)]
        public string HolderName { get; set; }
    }
}
