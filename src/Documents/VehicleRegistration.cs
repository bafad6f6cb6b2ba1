/*
 * Holds the fields of a vehicle registration as strings, each tied to a camelCase JSON key so that
 * Newtonsoft.Json reads and writes them under those names. Each property also carries a
 * FieldMapping attribute with an empty first argument, false last, and a second argument counting
 * 1 to 11 in declaration order.
 */
using Newtonsoft.Json;
using Annotations;
namespace Documents
{
    /// <summary>
    /// Issue and registration dates stay as text rather than DateTime, so no date parsing happens
    /// here and missing keys leave properties null.
    /// </summary>
    public class VehicleRegistration
    {
        // 车辆识别代号
        [JsonProperty("vehicleIdentificationNumber")]
        [FieldMapping("", 1, false)]
        public string VehicleIdentificationNumber { get; set; }
        // 所有人
        [JsonProperty("owner")]
        [FieldMapping("", 2, false)]
        public string Owner { get; set; }
        // 住址
        [JsonProperty("address")]
        [FieldMapping("", 3, false)]
        public string Address { get; set; }
        // 品牌型号
        [JsonProperty("brandModel")]
        [FieldMapping("", 4, false)]
        public string BrandModel { get; set; }
        // 车辆类型
        [JsonProperty("vehicleType")]
        [FieldMapping("", 5, false)]
        public string VehicleType { get; set; }
        // 使用性质
        [JsonProperty("useCharacter")]
        [FieldMapping("", 6, false)]
        public string UseCharacter { get; set; }
        // 发动机号码
        [JsonProperty("engineNumber")]
        [FieldMapping("", 7, false)]
        public string EngineNumber { get; set; }
        // 号牌号码
        [JsonProperty("plateNumber")]
        [FieldMapping("", 8, false)]
        public string PlateNumber { get; set; }
        // 发证机关
        [JsonProperty("issuingAuthority")]
        [FieldMapping("", 9, false)]
        public string IssuingAuthority { get; set; }
        // 发证日期
        [JsonProperty("issueDate")]
        [FieldMapping("", 10, false)]
        public string IssueDate { get; set; }
        // 注册登记日期
        [JsonProperty("registrationDate")]
        [FieldMapping("", 11, false)]
        public string RegistrationDate { get; set; }
    }
}
