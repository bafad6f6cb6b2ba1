/*
 * Describes one OCR job: the user, the integer task type and string OCR type, the source file's
 * URL and name, its page count and size in kilobytes, and the user's settings carried as a JSON
 * string.
 */
namespace Annotations
{
    public class OcrTaskRecord
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public long UserId { get; set; }

        /// <summary>
        /// OCR任务类型
        /// </summary>
        public int OcrTaskType { get; set; }

        /// <summary>
        /// 源文件URL
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// OCR类型
        /// </summary>
        public string OcrType { get; set; }

        /// <summary>
        /// 页数
        /// </summary>
        public long PageCount { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        public long FileSizeKb { get; set; }

        /// <summary>
        /// 源文件名
        /// </summary>
        public string SourceFileName { get; set; }

        /// <summary>
        /// 用户设置JSON
        /// </summary>
        public string UserSettingJson { get; set; }
    }
}
