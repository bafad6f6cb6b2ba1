/*
 * Plain data classes that Newtonsoft.Json maps to and from JSON: a processing envelope with status
 * and messages, a recognition payload with text, page size and sub-images, and a barcode payload.
 * They hold no logic, so callers set and read the properties directly.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Recognition
{
    public class ProcessingResult {
        /// <summary>
        /// ocr处理结果
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int status { get; set; }
        /// <summary>
        /// 处理描述
        /// </summary>
        [JsonProperty(PropertyName = "processResult")]
        public string processResult { get; set; }
        /// <summary>
        /// 错误消息,用于记录处理过程中所有的错误消息
        /// </summary>
        [JsonProperty(PropertyName = "errorMessage")]
        public string errorMessage { get; set; }
        /// <summary>
        /// 文件下载url地址,comUrl需要追加到请求地址后才是可以直接访问的文件地址,如果处理结果不需要提供url给用户下载则返回null
        /// </summary>
        [JsonProperty(PropertyName = "downloadFileUrl")]
        public string downloadFileUrl { get; set; }

    }

    /// <summary>
    /// The nullable numbers and flags stay null when their key is missing, so callers can tell an
    /// absent value from zero or false.
    /// </summary>
    public class RecognitionResult {
        [JsonProperty(PropertyName = "AlgoServer")]
        public List<string> AlgoServer { get; set; }

        [JsonProperty(PropertyName = "AlgoVersion")]
        public string AlgoVersion { get; set; }

        [JsonProperty(PropertyName = "Content")]
        public string Content { get; set; }

        /// <summary>
        /// Because the type is object, Newtonsoft stores whatever JSON arrives here as a JToken, so
        /// callers must check its shape before use.
        /// </summary>
        [JsonProperty(PropertyName = "DebugInfo")]
        public object DebugInfo { get; set; }

        [JsonProperty(PropertyName = "Height")]
        public int? Height { get; set; }

        [JsonProperty(PropertyName = "IsMixedMode")]
        public bool? IsMixedMode { get; set; }

        [JsonProperty(PropertyName = "KvExcelUrl")]
        public string KvExcelUrl { get; set; }

        [JsonProperty(PropertyName = "PageNo")]
        public int? PageNo { get; set; }

        [JsonProperty(PropertyName = "SubImageCount")]
        public int? SubImageCount { get; set; }

        [JsonProperty(PropertyName = "SubImages")]
        public List<SubImage> SubImages { get; set; }

        [JsonProperty(PropertyName = "Width")]
        public int? Width { get; set; }

        [JsonProperty(PropertyName = "XmlResult")]
        public string XmlResult { get; set; }
    }

    public class BarCodeResult
    {
        /// <summary>
        /// Nothing here keeps BarCodeCount equal to the number of BarCodeDetails entries.
        /// </summary>
        [JsonProperty(PropertyName = "BarCodeCount")]
        public int? BarCodeCount { get; set; }

        [JsonProperty(PropertyName = "BarCodeDetails")]
        public List<BarCode> BarCodeDetails { get; set; }
    }
}
