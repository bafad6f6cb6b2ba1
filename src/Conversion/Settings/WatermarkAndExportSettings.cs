/*
 * Holds plain settings objects for watermarks, page headers and footers, and export, and none of
 * them contains any logic. Every member is an auto-property with no default value and no
 * validation. Any choice of mode, such as position, font size, page range or export type, is kept
 * as a free string, so no value is ever rejected here. ReportElement and ExportSettings carry the
 * Serializable attribute, so binary serialization copies their property backing fields.
 */
using System;
using App.Editing;

namespace Conversion.Settings
{
    /// <summary>
    /// Holds a single watermark description in which the text fields (Text, FontName,
    /// FontNameForPDF, font colour, size, angle and border) sit beside the image fields (ImagePath,
    /// gray, zoom, angle, alpha) in the same object, so both groups can be set at once and nothing
    /// here makes them exclusive. Number and bool fields are nullable, so an unset value stays null
    /// and can be told apart from a zero or false. For example, FontAngle null differs from
    /// FontAngle 0. RowCount and ColumnCount are likewise null unless assigned, and nothing here
    /// stops them being zero or negative.
    /// </summary>
    [Serializable]
    public class ReportElement
    {
        /// <summary>
        /// 水印语言类型
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 位置类型
        /// </summary>
        public string PositionType { get; set; }

        /// <summary>
        /// 水印横向移动类型
        /// </summary>
        public string HorizontalMoveType { get; set; }

        /// <summary>
        /// 横向移动值
        /// </summary>
        public float? HorizontalMoveValue { get; set; }

        /// <summary>
        /// 水印纵向移动类型
        /// </summary>
        public string VerticalMoveType { get; set; }

        /// <summary>
        /// 纵向移动值
        /// </summary>
        public float? VerticalMoveValue { get; set; }

        /// <summary>
        /// 水印文本
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// 字体名称
        /// </summary>
        public string FontName { get; set; }

        /// <summary>
        /// 字体名称_用于生成PDF水印
        /// </summary>
        public string FontNameForPDF { get; set; }

        /// <summary>
        /// 字体颜色值
        /// </summary>
        public string FontColorValue { get; set; }

        /// <summary>
        /// 字体大小类型
        /// </summary>
        public string FontSizeType { get; set; }

        /// <summary>
        /// 字体大小
        /// </summary>
        public int? FontSize { get; set; }

        /// <summary>
        /// 字体角度
        /// </summary>
        public int? FontAngle { get; set; }

        /// <summary>
        /// 是否需要改变文字边框
        /// </summary>
        public bool? IsNeedChangeFontBorder { get; set; }

        /// <summary>
        /// 文本边框粗细
        /// </summary>
        public int? FontBorderSize { get; set; }

        /// <summary>
        /// 文本边框颜色值
        /// </summary>
        public string FontBorderColorValue { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        public string ImagePath { get; set; }

        /// <summary>
        /// 是否灰度图片
        /// </summary>
        public bool? IsGrayColor { get; set; }

        /// <summary>
        /// 图片缩放百分比类型
        /// </summary>
        public string ImageZoomPercentType { get; set; }

        /// <summary>
        /// 图片缩放百分比
        /// </summary>
        public int? ImageZoomPercent { get; set; }

        /// <summary>
        /// 图片角度
        /// </summary>
        public int? ImageAngle { get; set; }

        /// <summary>
        /// 图片透明度
        /// </summary>
        public int? ImageAlpha { get; set; }

        /// <summary>
        /// 行数
        /// </summary>
        public int? RowCount { get; set; }

        /// <summary>
        /// 列数
        /// </summary>
        public int? ColumnCount { get; set; }

        /// <summary>
        /// 页面范围类型
        /// </summary>
        public string PageRangeType { get; set; }

        /// <summary>
        /// 页面范围文本
        /// </summary>
        public string PageRangeText { get; set; }
    }

    /// <summary>
    /// Holds header or footer settings in which Content, FirstPageContent, NotFirstPageContent,
    /// OddPageContent and EvenPageContent are independent strings that may all be filled at once.
    /// PageRangeType is a string stored next to them, and this class does not tie it to any one
    /// content field. Font and spacing settings are held as nested types of FontOptions and
    /// SpacingOptions and stay null until assigned. PageLeftSpaceInfo uses
    /// SpacingOptions.SpacingLine and PageRightSpaceInfo uses SpacingOptions.SpacingGrid. Unlike
    /// the other two classes, this one has no Serializable attribute.
    /// </summary>
    public class PageTemplate
    {
        /// <summary>
        /// 页眉页脚的编辑类型
        /// </summary>
        public string TargetType { get; set; }

        /// <summary>
        /// 位置类型
        /// </summary>
        public string PositionType { get; set; }

        /// <summary>
        /// 页面范围类型
        /// </summary>
        public string PageRangeType { get; set; }

        /// <summary>
        /// 所有页面的文字
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 首页的文字
        /// </summary>
        public string FirstPageContent { get; set; }

        /// <summary>
        /// 除首页的文字
        /// </summary>
        public string NotFirstPageContent { get; set; }

        /// <summary>
        /// 奇数页的文字
        /// </summary>
        public string OddPageContent { get; set; }

        /// <summary>
        /// 偶数页的文字
        /// </summary>
        public string EvenPageContent { get; set; }

        /// <summary>
        /// 文本的字体名称及样式
        /// </summary>
        public FontOptions.FontFamilySettings FontFamilyInfo { get; set; }

        /// <summary>
        /// 文本的字形信息
        /// </summary>
        public FontOptions.FontShapeSettings FontShapeInfo { get; set; }

        /// <summary>
        /// 文本的字体大小
        /// </summary>
        public FontOptions.FontSizeSettings FontSizeInfo { get; set; }

        /// <summary>
        /// 文本的字体颜色
        /// </summary>
        public FontOptions.FontColorSettings FontColorInfo { get; set; }

        /// <summary>
        /// 页眉距离页面顶部距离信息
        /// </summary>
        public SpacingOptions.SpacingBefore PageTopSpaceInfo { get; set; }

        /// <summary>
        /// 页脚距离页面底部距离信息
        /// </summary>
        public SpacingOptions.SpacingAfter PageBottomSpaceInfo { get; set; }

        /// <summary>
        /// 页眉页脚距离页面面左边距的信息
        /// </summary>
        public SpacingOptions.SpacingLine PageLeftSpaceInfo { get; set; }

        /// <summary>
        /// 页眉页脚距离页面右边边距的信息
        /// </summary>
        public SpacingOptions.SpacingGrid PageRightSpaceInfo { get; set; }
    }

    /// <summary>
    /// Pairs an export mode string with an image extension string, and both are null until set.
    /// ExportImageExtention is stored exactly as given, so whether it carries a leading dot or a
    /// particular letter case is not enforced here.
    /// </summary>
    [Serializable]
    public class ExportSettings
    {
        /// <summary>
        /// 导出类型
        /// </summary>
        public string ExportType { get; set; }

        /// <summary>
        /// 编辑并导出时的图片格式
        /// </summary>
        public string ExportImageExtention { get; set; }
    }
}
