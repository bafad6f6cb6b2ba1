/*
 * Holds the fields of a vehicle inspection record as strings, each bound to a camelCase JSON key
 * by a JsonProperty attribute for Newtonsoft.Json. Every property also has a FieldMapping
 * attribute with an empty first argument, false as the last, and a second argument numbering the
 * fields 1 to 12 in the order they are declared.
 */
using Newtonsoft.Json;
using Annotations;
namespace Documents
{
    /// <summary>
    /// Weights, capacities and dimensions are kept as strings, so any unit or format in the source
    /// text passes through unchanged, and a missing JSON key leaves its property null. Each JSON
    /// key is the property name with its first letter lowered.
    /// </summary>
    public class VehicleInspectionForm
    {
        // 档案编号
        [JsonProperty("fileNumber")]
        [FieldMapping("", 1, false)]
        public string FileNumber { get; set; }
        // 车牌号
        [JsonProperty("licensePlateNumber")]
        [FieldMapping("", 2, false)]
        public string LicensePlateNumber { get; set; }
        // 机动车安全技术性能合格证书编号
        [JsonProperty("certificateCoreNumber")]
        [FieldMapping("", 3, false)]
        public string CertificateCoreNumber { get; set; }
        // 安全技术检验记录编号
        [JsonProperty("inspectionRecord")]
        [FieldMapping("", 4, false)]
        public string InspectionRecord { get; set; }
        // 核定载重
        [JsonProperty("approvedLoadCapacity")]
        [FieldMapping("", 5, false)]
        public string ApprovedLoadCapacity { get; set; }
        // 批准牵引质量
        [JsonProperty("approvedTowingMass")]
        [FieldMapping("", 6, false)]
        public string ApprovedTowingMass { get; set; }
        // 整备质量
        [JsonProperty("curbWeight")]
        [FieldMapping("", 7, false)]
        public string CurbWeight { get; set; }
        // 总质量
        [JsonProperty("grossWeight")]
        [FieldMapping("", 8, false)]
        public string GrossWeight { get; set; }
        // 外形尺寸
        [JsonProperty("overallDimensions")]
        [FieldMapping("", 9, false)]
        public string OverallDimensions { get; set; }
        // 核定载客
        [JsonProperty("approvedPassengerCapacity")]
        [FieldMapping("", 10, false)]
        public string ApprovedPassengerCapacity { get; set; }
        // 燃料种类
        [JsonProperty("fuelType")]
        [FieldMapping("", 11, false)]
        public string FuelType { get; set; }
        // 备注
        [JsonProperty("remarks")]
        [FieldMapping("", 12, false)]
        public string Remarks { get; set; }
    }
}
