namespace App.Editing
{
  /// <summary>  转换Excel参数  /// </summary>  
  public class DelimiterOptions
    {
        /// <summary>        /// 导出分隔符类型 Comma 逗号 Tab 制表符 Space 空格 Custom 自定义        /// </summary>        
        public string DelimiterType { get; set; }
        /// <summary>        /// 自定义分隔符        /// </summary>        
        public string CustomDelimiterValue { get; set; }
    }
}
