namespace App.Editing
{
  /// <summary>  查找关键词参数  /// </summary>  
  public class FindRequest
  {
        /// <summary>        /// XPara查找关键词模型        /// </summary>        
        public HighlightOptions FindBaseOptions { get; set; }
    }
}
