namespace App.Editing
{
  /// <summary>  拆分Excel参数  /// </summary>  
  public class TextSplitOptions
    {
        /// <summary>        /// 拆分类型 按行数 按文件数        /// </summary>        
        public string SplitType { get; set; }
        /// <summary>        /// 每行拆分数量        /// </summary>        
        public int? LineSplitCount { get; set; }
        /// <summary>        /// 拆分文件数量        /// </summary>        
        public int? FileCount { get; set; }
    }
}
