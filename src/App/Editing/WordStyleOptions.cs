using System;

namespace App.Editing
{
  /// <summary>  合并word参数  /// </summary>  
  [Serializable]
    public class WordStyleOptions
    {
        /// <summary>        /// 合并类型 多Word合并 单Word拆分        /// </summary>        
        public string MergeType { get; set; }
        /// <summary>        /// 合并文件的文件名命名")  //源文件与合并文件的名称 OriginalFileName 源文件名称 OriginalSheetName 源表格名称 Custom 自定义        /// </summary>        
        public string FileNameType { get; set; }
        /// <summary>        /// 套用word格式        /// </summary>        
        public string FormatType { get; set; }
        /// <summary>        /// 套用当前文档单元格格式的类型        /// </summary>        
        public string FormatValue { get; set; }
        /// <summary>        /// 样式冲突保留类型         /// </summary>        
        public string WordStyleConflictType { get; set; }
    }
}
