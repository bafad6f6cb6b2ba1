/*
 * Carries the fields of one express waybill as plain strings, binding each property to a camelCase
 * JSON key through Newtonsoft.Json attributes. Each property also carries a FieldMapping attribute
 * whose second argument runs from 1 to 8 in declaration order, with an empty first argument and
 * false as the third.
 */
using Newtonsoft.Json;
using Annotations;
namespace Documents
{
    /// <summary>
    /// No defaults are set, so a key missing from the JSON leaves its property null.
    /// </summary>
    public class ExpressWaybill
    {
        // 运单号
        [JsonProperty("waybillNumber")]
        [FieldMapping("", 1, false)]
        public string WaybillNumber { get; set; }
        // 三段码
        [JsonProperty("threeSegmentCode")]
        [FieldMapping("", 2, false)]
        public string ThreeSegmentCode { get; set; }
        // 发件人
        [JsonProperty("senderName")]
        [FieldMapping("", 3, false)]
        public string SenderName { get; set; }
        // 发件电话
        [JsonProperty("senderPhone")]
        [FieldMapping("", 4, false)]
        public string SenderPhone { get; set; }
        // 发件地址
        [JsonProperty("senderAddr")]
        [FieldMapping("", 5, false)]
        public string SenderAddr { get; set; }
        // 收件人
        [JsonProperty("recipientName")]
        [FieldMapping("", 6, false)]
        public string RecipientName { get; set; }
        // 收件电话
        [JsonProperty("recipientPhone")]
        [FieldMapping("", 7, false)]
        public string RecipientPhone { get; set; }
        // 收件地址
        [JsonProperty("recipientAddr")]
        [FieldMapping("", 8, false)]
        public string RecipientAddr { get; set; }
    }
}
