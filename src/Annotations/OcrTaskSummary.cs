/*
 * Summarises OCR work for one user: the task type as an integer, the OCR type as a string, and the
 * total page count as a 64-bit number.
 */
namespace Annotations
{
    public class OcrTaskSummary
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
        /// OCR类型
        /// </summary>
        public string OcrType { get; set; }

        /// <summary>
        /// 总页数
        /// </summary>
        public long TotalPage { get; set; }
    }
}
