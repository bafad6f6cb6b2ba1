/*
 * Carries the settings for a sequence number added to documents: the kind of index, where counting
 * starts (a number or a date-time), how it steps, how many decimals and which date format to
 * print, the indent, the random kind, the processing and position types, and the text placed
 * before and after it. The class only holds data; other code sets the public properties and reads
 * them when it builds each number. Nothing here checks a value or supplies a default, so every
 * nullable setting stays null until a caller assigns it.
 */
using Aspose.Cells;
using Aspose.Slides;
using Aspose.Words;
using Aspose.Words.Replacing;
using ImageMagick;
using Aspose.Slides.Charts;

namespace Conversion.Settings
{
    public class SequenceNumberOptions
    {
        private string indexType;

        /// <summary>
        /// 初始化指标参数
        /// </summary>
        private float? startValue;

        private long? startDateTime;

        /// <summary>
        /// 指标递增值
        /// </summary>
        private float? stepValue;

        /// <summary>
        /// 指标递增类型
        /// </summary>
        private string stepType;

        /// <summary>
        /// 小数保留位数
        /// </summary>
        private int? numberPrecision;

        /// <summary>
        /// 时间的格式
        /// </summary>
        private string dateTimeIndexFormat;

        /// <summary>
        /// 缩进位数
        /// </summary>
        private int? indentCount;

        /// <summary>
        /// 随机的类型
        /// </summary>
        private string randomType;

        /// <summary>
        /// 指标的处理类型
        /// </summary>
        private string indexProcessType;

        /// <summary>
        /// 指标的位置类型
        /// </summary>
        private string positionType;

        /// <summary>
        /// 前缀
        /// </summary>
        private string prefix;

        /// <summary>
        /// 后缀
        /// </summary>
        private string postfix;

        /// <summary>
        /// 指标的类型
        /// </summary>
        public string IndexType { get; set; }

        /// <summary>
        /// 初始化指标参数
        /// </summary>
        public float? StartValue { get; set; }

        /// <summary>
        /// Kept as a long with no unit fixed by this class; the code that reads it decides how the
        /// number maps to a date-time, and null means no start time was given.
        /// </summary>
        public long? StartDateTime { get; set; }

        /// <summary>
        /// 指标递增值
        /// </summary>
        public float? StepValue { get; set; }

        /// <summary>
        /// 指标递增类型
        /// </summary>
        public string StepType { get; set; }

        /// <summary>
        /// 小数保留位数
        /// </summary>
        public int? NumberPrecision { get; set; }

        /// <summary>
        /// 时间的格式
        /// </summary>
        public string DateTimeIndexFormat { get; set; }

        /// <summary>
        /// 缩进位数
        /// </summary>
        public int? IndentCount { get; set; }

        /// <summary>
        /// RandomType, IndexProcessType and PositionType are free strings; this class enforces no
        /// set of allowed values, so the code that writes them and the code that reads them must
        /// use the same spellings.
        /// </summary>
        public string RandomType { get; set; }
        public string IndexProcessType { get; set; }
        public string PositionType { get; set; }

        /// <summary>
        /// 前缀
        /// </summary>
        public string Prefix { get; set; }

        /// <summary>
        /// 后缀
        /// </summary>
        public string Postfix { get; set; }
    }
}
