using System;

namespace App.Editing
{
  /// <summary>  压缩图片参数  /// </summary>  
  [Serializable]
    public class ImageQualityOptions
    {
        /// <summary>        /// 图片保存质量        /// </summary>        
        public int? ImageQuality { get; set; }
        /// <summary>        /// 修改图片尺寸        /// </summary>        
        public bool? IsNeedChangeOriginImageSize { get; set; }
        /// <summary>        /// 去除未使用样式        /// </summary>        
        public bool? IsNeedRemoveUnusedStyle { get; set; }
    }
}
