using System;

namespace App.Editing
{
  /// <summary>  合并Excel参数  /// </summary>  
  [Serializable]
    public class MergeOptions
    {
        /// <summary>        /// 合并类型 多Sheet合并 多文件Sheet合并        /// </summary>        
        public string MergeType { get; set; }
        /// <summary>        /// 合并文件的文件名命名")  //源文件与合并文件的名称 OriginalFileName 源文件名称 OriginalSheetName 源表格名称 Custom 自定义        /// </summary>        
        public string FileNameType { get; set; }
        /// <summary>        /// 套用单元格格式        /// </summary>        
        public string FormatType { get; set; }
        /// <summary>        /// 套用单元格格式的类型        /// </summary>        
        public string FormatValue { get; set; }
    }
}
