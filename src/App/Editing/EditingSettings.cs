using System;

namespace App.Editing
{
    /// <summary>
    /// 段落缩进
    /// </summary>
    [Serializable]
    public class ParagraphIndent
    {
        /// <summary>
        /// 是否需要修改
        /// </summary>
        public bool? IsNeedChange { get; set; }

        /// <summary>
        /// 缩进值
        /// </summary>
        public float? IndentValue { get; set; }
    }

    /// <summary>
    /// 段落特殊缩进
    /// </summary>
    [Serializable]
    public class ParagraphSpecialIndent
    {
        /// <summary>
        /// 是否需要修改
        /// </summary>
        public bool? IsNeedChange { get; set; }

        /// <summary>
        /// 特殊缩进类型
        /// </summary>
        public string ParagraphSpecialIndentType { get; set; }

        /// <summary>
        /// 缩进值
        /// </summary>
        public float? IndentValue { get; set; }
    }

    /// <summary>
    /// 段落间距
    /// </summary>
    [Serializable]
    public class ParagraphSpace
    {
        /// <summary>
        /// 是否需要修改
        /// </summary>
        public bool? IsNeedChange { get; set; }

        /// <summary>
        /// 段落间距类型
        /// </summary>
        public string ParagraphSpaceType { get; set; }

        /// <summary>
        /// 间距值
        /// </summary>
        public float? SpaceValue { get; set; }
    }

    /// <summary>
    /// 段落行距
    /// </summary>
    [Serializable]
    public class ParagraphLineSpace
    {
        /// <summary>
        /// 是否需要修改
        /// </summary>
        public bool? IsNeedChange { get; set; }

        /// <summary>
        /// 行距类型
        /// </summary>
        public string ParagraphLineSpaceType { get; set; }

        /// <summary>
        /// 间距值
        /// </summary>
        public float? SpaceValue { get; set; }
    }

    /// <summary>
    /// 数字格式
    /// </summary>
    public class NumberFormat
    {
        /// <summary>
        /// 格式值
        /// </summary>
        public string FormatValue { get; set; }
    }

    /// <summary>
    /// 字体设置
    /// </summary>
    [Serializable]
    public class FontOptions
    {
        /// <summary>
        /// 字体名称
        /// </summary>
        [Serializable]
        public class FontFamilySettings
        {
            /// <summary>
            /// 是否需要修改
            /// </summary>
            public bool? IsNeedChange { get; set; }

            /// <summary>
            /// 字体名称
            /// </summary>
            public string FontFamilyValue { get; set; }
        }

        /// <summary>
        /// 字形
        /// </summary>
        [Serializable]
        public class FontShapeSettings
        {
            /// <summary>
            /// 是否需要修改
            /// </summary>
            public bool? IsNeedChange { get; set; }

            /// <summary>
            /// 字形类型
            /// </summary>
            public string FontShapeType { get; set; }
        }

        /// <summary>
        /// 字号
        /// </summary>
        [Serializable]
        public class FontSizeSettings
        {
            /// <summary>
            /// 是否需要修改
            /// </summary>
            public bool? IsNeedChange { get; set; }

            /// <summary>
            /// 字号类型
            /// </summary>
            public string FontSizeType { get; set; }

            /// <summary>
            /// 字号数值
            /// </summary>
            public int? FontSizeValue { get; set; }
        }

        /// <summary>
        /// 字体颜色
        /// </summary>
        [Serializable]
        public class FontColorSettings
        {
            /// <summary>
            /// 是否需要修改
            /// </summary>
            public bool? IsNeedChange { get; set; }

            /// <summary>
            /// 字体颜色
            /// </summary>
            public string FontColorValue { get; set; }
        }
    }

    /// <summary>
    /// 间距设置
    /// </summary>
    [Serializable]
    public class SpacingOptions
    {
        /// <summary>
        /// 段前间距
        /// </summary>
        [Serializable]
        public class SpacingBefore
        {
            /// <summary>
            /// 是否需要修改
            /// </summary>
            public bool? IsNeedChange { get; set; }

            /// <summary>
            /// 间距值
            /// </summary>
            public float? SpaceValue { get; set; }
        }

        /// <summary>
        /// 段后间距
        /// </summary>
        [Serializable]
        public class SpacingAfter
        {
            /// <summary>
            /// 是否需要修改
            /// </summary>
            public bool? IsNeedChange { get; set; }

            /// <summary>
            /// 间距值
            /// </summary>
            public float? SpaceValue { get; set; }
        }

        /// <summary>
        /// 行间距
        /// </summary>
        [Serializable]
        public class SpacingLine
        {
            /// <summary>
            /// 是否需要修改
            /// </summary>
            public bool? IsNeedChange { get; set; }

            /// <summary>
            /// 间距值
            /// </summary>
            public float? SpaceValue { get; set; }
        }

        /// <summary>
        /// 网格间距
        /// </summary>
        [Serializable]
        public class SpacingGrid
        {
            /// <summary>
            /// 是否需要修改
            /// </summary>
            public bool? IsNeedChange { get; set; }

            /// <summary>
            /// 间距值
            /// </summary>
            public float? SpaceValue { get; set; }
        }
    }

    /// <summary>
    /// 列定义
    /// </summary>
    public class ColumnDefinition
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int Idx { get; set; }

        /// <summary>
        /// 列索引
        /// </summary>
        public int ColumnIndex { get; set; }

        /// <summary>
        /// 列名称
        /// </summary>
        public string ColumnName { get; set; }

        /// <summary>
        /// 列类型
        /// </summary>
        public string ColumnType { get; set; }

        /// <summary>
        /// 占位符
        /// </summary>
        public string Placeholder { get; set; }
    }
}
