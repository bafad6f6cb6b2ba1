namespace App.Editing
{
  /// <summary>  图表类型套用格式  /// </summary>  
  public class FormatPair
    {

        /// <summary>  套用基础格式  /// </summary>        
        public string FormatType { get; set; }

        /// <summary>  套用格式的类型  /// </summary>        
        public string FormatValue { get; set; }
    }
}
