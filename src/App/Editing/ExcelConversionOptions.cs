namespace App.Editing
{
  /// <summary>  转换Excel参数  /// </summary>  
  public class ExcelConversionOptions
    {
        /// <summary>        /// 转换类型  PDF PDFA  XPS IMAGE HTML CSV TXT JSON XML        /// </summary>        
        public string FormatType { get; set; }
        /// <summary>        /// 转换后文件的格式应用        /// </summary>        
        public string FormatValue { get; set; }
        /// <summary>        /// 图片分辨率        /// </summary>        
        public int? TargetImageResolution { get; set; }
        /// <summary>        /// 导出CSV时设置的分隔符        /// </summary>        
        public DelimiterOptions ExcelOption { get; set; }
    }
}
