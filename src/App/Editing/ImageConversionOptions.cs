namespace App.Editing
{
  /// <summary>  转换PDF参数  /// </summary>  
  public class ImageConversionOptions
    {
        /// <summary>        /// 转换类型        /// </summary>        
        public string FormatType { get; set; }
        /// <summary>        /// // 存储目的位置        /// </summary>        
        public string FormatValue { get; set; }
        /// <summary>        /// // 目标图片格式        /// </summary>        
        public string TargetImageType { get; set; }
        /// <summary>        /// 图片分辨率        /// </summary>        
        public int? TargetImageResolution { get; set; }
        /// <summary>        /// 去除兼容模式        /// </summary>        
        public bool? IsRemoveCompatibleMode { get; set; }
    }
}
