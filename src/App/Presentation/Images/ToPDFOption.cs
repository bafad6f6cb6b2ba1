/*
 * Plain settings classes for converting documents. OutputOptions holds an output path and a format
 * string. SectionRange is a serializable pair of a name and a ValueRange. PdfTextStyle holds page
 * margins and font settings, and ImageLayoutOptions describes how pages are tiled into an image.
 * Nullable fields let a reader tell a value that was never set from an explicit zero. None of the
 * classes validates anything.
 */
using Aspose.Words;
using Recognition;
using System;
using System.Linq;
using PdfSaveOptions = Aspose.Words.Saving.PdfSaveOptions;

namespace App.Presentation.Images
{
    // 将word文档转换成pdf的转换属性
    public class OutputOptions
    {
        /// <summary>
        /// Stays null until it is set, because the constructor only takes the path.
        /// </summary>
        string outSaveFormat;
        string outPath;

        public OutputOptions(string outPath)
        {
            // Stored without any check, so a null or empty path is accepted here.
            OutPath = outPath;
        }

        /// <summary>
        /// 输出格式
        /// </summary>
        public string OutSaveFormat { get => outSaveFormat; set => outSaveFormat = value; }

        /// <summary>
        /// 输出路径
        /// </summary>
        public string OutPath { get => outPath; set => outPath = value; }
    }

    /// <summary>
    /// 设置书签
    /// </summary>
    [Serializable]
    public class SectionRange
    {
        /// <summary>
        /// With no constructor, both fields are null until they are assigned.
        /// </summary>
        string sectionName;
        /// <summary>
        /// Binary serialization of SectionRange also serializes this field, so ValueRange must
        /// itself be serializable for that to succeed.
        /// </summary>
        ValueRange range;

        /// <summary>
        /// 书签名
        /// </summary>        
        public string SectionName { get => sectionName; set => sectionName = value; }
        /// <summary>
        /// 书签位置
        /// </summary>        
        public ValueRange Range { get => range; set => range = value; }
    }

    /// <summary>
    /// Every member is nullable, so null means "not specified" rather than zero; for example,
    /// TopMargin null differs from TopMargin 0.0.
    /// </summary>
    public class PdfTextStyle
    {
        double? topMargin;
        double? bottomMargin;
        double? leftMargin;
        double? rightMargin;
        string fontFamilyName;
        float? fontSize;
        /// <summary>
        /// Kept as free text, and no format is enforced at this point.
        /// </summary>
        string fontColor;
        Aspose.Pdf.Text.FontStyles? fontStyle;

        /// <summary>
        /// 页面上部边距。度量单位是英寸
        /// </summary>        
        public double? TopMargin { get => topMargin; set => topMargin = value; }
        /// <summary>
        /// 页面下部边距。度量单位是英寸
        /// </summary>        
        public double? BottomMargin { get => bottomMargin; set => bottomMargin = value; }
        /// <summary>
        /// 页面左边边距。度量单位是英寸
        /// </summary>        
        public double? LeftMargin { get => leftMargin; set => leftMargin = value; }
        /// <summary>
        /// 页面右边边距。度量单位是英寸
        /// </summary>        
        public double? RightMargin { get => rightMargin; set => rightMargin = value; }
        /// <summary>
        /// 设置水印字体的名称
        /// </summary>
        public string FontFamilyName { get => fontFamilyName; set => fontFamilyName = value; }
        /// <summary>
        /// 设定水印字的大小
        /// </summary>        
        public float? FontSize { get => fontSize; set => fontSize = value; }
        /// <summary>
        /// 设置水印字体的颜色
        /// </summary>        
        public string FontColor { get => fontColor; set => fontColor = value; }

        /// <summary>
        /// 属性设定水印字体的风格
        /// </summary>        
        public Aspose.Pdf.Text.FontStyles? FontStyle { get => fontStyle; set => fontStyle = value; }
    }

    /// <summary>
    /// 将word文档转换成图片
    /// </summary>
    public class ImageLayoutOptions
    {
        private int? topPageCount;  //Page number of the document page to be converted, starting from the beginning
        private int? imageWidth;//将多页文档转换为图像文件时，请使用 设置生成的图像文件所在的水平像素数量。 如果设置此属性，属性将自动设置为 true/1。//一般无需设置
        private int? horizontalImageCount;  //将多页文档转换为图像文件时，请使用 决定一行中有多少页图像。
        /// <summary>
        /// Defaults to false when it is not set.
        /// </summary>
        bool isFirstImageZoom;
        /// <summary>
        /// Like the other int settings below, this defaults to 0 because it is not nullable, so a
        /// missing value cannot be told apart from an explicit 0.
        /// </summary>
        private int borderWidth;//生成多页图像时要在页面之间绘制的边框的宽度（当 HorizontalImageCount 属性设置为大于 1 的值时）。
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private string borderColor;//生成多页图像时在页面之间绘制的边框颜色（当 HorizontalImageCount 属性设置为大于 1 的值时）。
        private int horizontalMargin;//生成多页图像页面时要绘制的水平边距（当 HorizontalImageCount 属性设置为大于 1 的值时）。  
        private int verticalMargin;//生成多页图像页面时要绘制的垂直边距（当 HorizontalImageCount 属性设置为大于 1 的值时）。 
        private int pageMargin;//生成多页图像页面时要绘制的图像边距（当 HorizontalImageCount 属性设置为大于 1 的值时）。
        /// <summary>
        /// Null means no resolution was chosen.
        /// </summary>
        private int? resolution; //渲染分辨率
        /// <summary>
        /// 构造道
        /// </summary>
        /// <param name="horizontalImageCount">将多页文档转换为图像文件时，请使用 决定一行中有多少页图像</param>
        public ImageLayoutOptions(int horizontalImageCount)
        {
            // Only the per-row page count is set; new
            // ImageLayoutOptions(3) gives HorizontalImageCount 3, with the other nullable values
            // null, the ints 0, IsFirstImageZoom false and BorderColor null.
            this.horizontalImageCount = horizontalImageCount;
        }
        /// <summary>
        /// 将PDF转换为图片时使用的页码
        /// </summary>
        public int? TopPageCount { get => topPageCount; set => topPageCount = value; }
        /// <summary>
        /// 将多页文档转换为图像文件时，请使用 设置生成的图像文件所在的水平像素数量。 如果设置此属性，属性将自动设置为 true/1。
        /// </summary>
        public int? ImageWidth { get => imageWidth; set => imageWidth = value; }
        /// <summary>
        /// 决定一行中有多少页图像
        /// </summary>
        public int? HorizontalImageCount { get => horizontalImageCount; set => horizontalImageCount = value; }
        /// <summary>
        /// Specifies whether the first image should be zoomed when generating multi-page images.
        /// </summary>
        public bool IsFirstImageZoom { get => isFirstImageZoom; set => isFirstImageZoom = value; }
        /// <summary>
        /// 生成多页图像时要在页面之间绘制的边框的宽度（当 HorizontalImageCount 属性设置为大于 1 的值时）。
        /// </summary>
        public int BorderWidth { get => borderWidth; set => borderWidth = value; }
        /// <summary>
        /// 生成多页图像时在页面之间绘制的边框颜色（当 HorizontalImageCount 属性设置为大于 1 的值时）。
        /// </summary>
        public string BorderColor { get => borderColor; set => borderColor = value; }
        /// <summary>
        /// 生成多页图像页面时要绘制的水平边距（当 HorizontalImageCount 属性设置为大于 1 的值时）。
        /// </summary>
        public int HorizontalMargin { get => horizontalMargin; set => horizontalMargin = value; }
        /// <summary>
        /// 生成多页图像页面时要绘制的垂直边距（当 HorizontalImageCount 属性设置为大于 1 的值时）。
        /// </summary>
        public int VerticalMargin { get => verticalMargin; set => verticalMargin = value; }
        /// <summary>
        /// 生成多页图像页面时要绘制的图像边距（当 HorizontalImageCount 属性设置为大于 1 的值时）。
        /// </summary>
        public int PageMargin { get => pageMargin; set => pageMargin = value; }
        /// <summary>
        /// 渲染分辨率
        /// </summary>
        public int? Resolution { get => resolution; set => resolution = value; }
    }
}
