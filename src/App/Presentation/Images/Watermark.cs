namespace App.Presentation.Images
{
    /// <summary>
    /// 系统类公共配置信息.
    /// </summary>
    public class Watermark
    {
        /// <summary>
        /// 旋转角度（0-360）.
        /// </summary>
        public int Rotation { get; set; }

        /// <summary>
        /// 水印位置.
        /// </summary>
        public Documents.Watermark.WatermarkPosition WatermarkPosition { get; set; }

        /// <summary>
        /// 水印行数量.
        /// </summary>
        public int RowCount { get; set; }

        /// <summary>
        /// 水印列数量.
        /// </summary>
        public int ColumnCount { get; set; }

        /// <summary>
        /// 水印左右移值.
        /// </summary>
        public float HorizontalMoveValue { get; set; }

        /// <summary>
        /// 水印上下移值.
        /// </summary>
        public float VerticalMoveValue { get; set; }
    }
}
