using System;

namespace App.Editing
{
  /// <summary>  合并Excel参数  /// </summary>  
  [Serializable]
    public class OutputTypeSettings
    {
        /// <summary>        /// 输出类型 Pdf 和 Word        /// </summary>        
        public string OutFileType { get; set; }
        /// <summary>        /// 数据类型 Formula 公式 Value 数据        /// </summary>        
        public string DataType { get; set; }
    }
}
