/*
 * Holds the settings for merging images into a document as plain data with no logic. The outer
 * class carries the merge type, file-name type, format type and format value as free strings, and
 * two nested option groups. WholeImageOption (ImageLayoutOptions) describes per-image sizing,
 * spacing and borders; MergeToDocOption (PageLayoutOptions) describes the target page. Every value
 * is a string or a nullable type, so null means the setting was not given. Nothing here checks a
 * value or links one group to another.
 */
using System;
using System.Xml.Serialization;

namespace Conversion.Settings
{
    /// <summary>
    /// 图片合到文档参数
    /// </summary>
    [Serializable]
    public class ImageMergeOptions
    {
        /// <summary>
        /// Most margin and border settings come as a pair: a nullable IsNeedChange… flag beside its
        /// value, such as IsNeedChangeVerticalMargin with VerticalMargin, or
        /// IsNeedChangeImageBorder with ImageBorder and ImageBorderColor. The class does not
        /// enforce that pairing, so a value may be stored while its flag is false or null.
        /// ImageBorderColor is a free string whose format is not checked here.
        /// </summary>
        public class ImageLayoutOptions
        {
            /// <summary>
            /// 图片宽度
            /// </summary>
            public int? ImageWidth { get; set; }

            /// <summary>
            /// 图片水平个数
            /// </summary>
            public int? HorizontalImageCount { get; set; }

            /// <summary>
            /// 首页图片放大
            /// </summary>
            public bool? IsFirstImageZoom { get; set; }

            /// <summary>
            /// 是否需要修改图片与图片的垂直边距
            /// </summary>
            public bool? IsNeedChangeVerticalMargin { get; set; }

            /// <summary>
            /// 图片与图片的垂直边距
            /// </summary>
            public int? VerticalMargin { get; set; }

            /// <summary>
            /// 是否需要修改图片与图片的水平边距
            /// </summary>
            public bool? IsNeedChangeHorizontalMargin { get; set; }

            /// <summary>
            /// 图片与图片的水平边距
            /// </summary>
            public int? HorizontalMargin { get; set; }

            /// <summary>
            /// 是否需要设置图片外边框
            /// </summary>
            public bool? IsNeedChangeImageBorder{ get; set; }

            /// <summary>
            /// 图片外边框粗细
            /// </summary>
            public int? ImageBorder { get; set; }

            /// <summary>
            /// 图片外边框颜色值
            /// </summary>
            public string ImageBorderColor{ get; set; }

            /// <summary>
            /// 是否需要修改页边距
            /// </summary>
            public bool? IsNeedChangePageMargin { get; set; }

            /// <summary>
            /// 页面边距
            /// </summary>
            public int? PageMargin { get; set; }
        }

        /// <summary>
        /// PageSize, PageOrientation and ImageArrangement are free strings with no allowed values
        /// defined here. The per-page and per-row counts are unchecked, so zero or negative numbers
        /// are kept as given. ImageMargin is a double, while the margins in ImageLayoutOptions are
        /// whole numbers.
        /// </summary>
        public class PageLayoutOptions
        {
            /// <summary>
            /// 纸张大小
            /// </summary>
            public string PageSize { get; set; }

            /// <summary>
            /// 纸张方向
            /// </summary>
            public string PageOrientation { get; set; }

            /// <summary>
            /// 图片排列
            /// </summary>
            public string ImageArrangement { get; set; }

            /// <summary>
            /// 每页图片个数
            /// </summary>
            public int? ImageCountPerPage { get; set; }

            /// <summary>
            /// 每行图片个数
            /// </summary>
            public int? ImageCountPerRow { get; set; }

            /// <summary>
            /// 图片边距
            /// </summary>
            public double? ImageMargin { get; set; }

            /// <summary>
            /// 是否锁定图片长宽缩放比例
            /// </summary>
            public bool? IsImageLockRate { get; set; }
        }

        /// <summary>
        /// 合并类型
        /// </summary>
        public string MergeType { get; set; }

        /// <summary>
        /// 文件名类型
        /// </summary>
        public string FileNameType { get; set; }

        /// <summary>
        /// 格式类型
        /// </summary>
        public string FormatType { get; set; }

        /// <summary>
        /// 规则应用值
        /// </summary>
        public string FormatValue { get; set; }

        /// <summary>
        /// 整幅图片处理参数
        /// </summary>
        public ImageLayoutOptions WholeImageOption { get; set; }

        /// <summary>
        /// 合并文档参数
        /// </summary>
        public PageLayoutOptions MergeToDocOption { get; set; }
    }
}
