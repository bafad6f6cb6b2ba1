/*
 * Holds a source file URL together with a string naming the OCR document conversion type to apply.
 */
namespace Annotations
{
    public class DocumentConvertSettings
    {
        /// <summary>
        /// 源文件URL
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// OCR文档转换类型
        /// </summary>
        public string OcrDocumentConvertType { get; set; }
    }
}
