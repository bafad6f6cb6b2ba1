using System;

namespace App.Editing
{
    /// <summary>
    /// Word设置水印参数
    /// </summary>
    [Serializable]
    public class WatermarkSettings
    {
        /// <summary>
        /// 水印类型：Text 文字水印；Image 图片水印
        /// </summary>
        public string WordWatermarkType { get; set; }

        /// <summary>
        /// 水印图片路径
        /// </summary>
        public string ImagePath { get; set; }

        /// <summary>
        /// 缩放比例类型：Auto 系统自动计算图片大小；Value 使用指定数值作为图片大小
        /// </summary>
        public string ImageZoomPercentType { get; set; }

        /// <summary>
        /// 缩放比例
        /// </summary>
        public int? ImageZoomPercent { get; set; }

        /// <summary>
        /// 图片是否冲蚀效果
        /// </summary>
        public bool? IsImageWashout { get; set; }

        /// <summary>
        /// -1 使用原图的不透明度；非 -1 自定义值，取值范围0-100，值越大，不透明度越高
        /// </summary>
        public int? ImageAlpha { get; set; }

        /// <summary>
        /// 文字内容
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// 字体名称
        /// </summary>
        public string TextFontName { get; set; }

        /// <summary>
        /// 字号类型：Auto 系统自动计算文字大小；Value 使用指定数值作为文字大小
        /// </summary>
        public string TextFontSizeType { get; set; }

        /// <summary>
        /// 字号数值
        /// </summary>
        public int? TextFontSize { get; set; }

        /// <summary>
        /// 文字颜色，通过颜色十六进制进行指定，如#000000
        /// </summary>
        public string TextFontColorValue { get; set; }

        /// <summary>
        /// 是否半透明
        /// </summary>
        public bool? IsTextSemitrasparent { get; set; }

        /// <summary>
        /// 文档方向类型：HorizonalInclined 水平倾斜；VerticalInclined 垂直倾斜
        /// </summary>
        public string TextDirectionType { get; set; }
    }
}
