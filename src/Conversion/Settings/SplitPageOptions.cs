/*
 * Describes how to cut pages into pieces with split lines. It records the page selection, the line
 * direction, how many lines to use, an offset, and how that offset is measured horizontally and
 * vertically. The numeric settings are nullable, so an unset value stays null and a reader can
 * tell "not given" from a real 0. Every value is stored as assigned, with no range, sign or
 * combination check. The class is marked [Serializable], so serializers that honour the attribute
 * persist the private fields by name.
 */
using System;

namespace Conversion.Settings
{
    /// <summary>  
    /// 文档处理拆分分片参数  
    /// </summary>  
    [Serializable]
    public class SplitPageOptions
    {
        /// <summary>
        /// The page selection works the same way as in the rotate options: a type string and a
        /// range string, neither of them parsed here.
        /// </summary>
        private string pageRangeType;
        private string pageRangeText;
        /// <summary>
        /// The orientation is a free string. It is not linked to which of the horizontal or
        /// vertical offset types below is filled.
        /// </summary>
        private string splitLineOrientation;
        /// <summary>
        /// A null count means no count was given, while 0 is a stored value like any other.
        /// Negative counts are not rejected.
        /// </summary>
        private int? splitLineCount;
        /// <summary>
        /// The offset is a nullable double, so fractional offsets are kept. This class attaches no
        /// unit or reference point to the number.
        /// </summary>
        private double? splitLineOffset;
        /// <summary>
        /// The horizontal and vertical offset types are held separately, so both, either or neither
        /// may be set at the same time.
        /// </summary>
        private string splitLineHorizontalOffsetType;
        private string splitLineVerticalOffsetType;
        /// <summary>  
        /// 页码选择类型  
        /// </summary>  
        public string PageRangeType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return pageRangeType;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                pageRangeType = value;
            }
        }

        /// <summary>  
        /// 页码范围字符串  
        /// </summary>  
        public string PageRangeText
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return pageRangeText;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                pageRangeText = value;
            }
        }

        /// <summary>  
        /// 分片线方向  
        /// </summary>  
        public string SplitLineOrientation
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return splitLineOrientation;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                splitLineOrientation = value;
            }
        }

        /// <summary>  
        /// 分片线数量  
        /// </summary>  
        public int? SplitLineCount
        {
            // Reading SplitLineCount.Value while the count is null throws
            // InvalidOperationException, so readers need HasValue or GetValueOrDefault.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return splitLineCount;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                splitLineCount = value;
            }
        }

        /// <summary>  
        /// 分片线偏移量  
        /// </summary>  
        public double? SplitLineOffset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return splitLineOffset;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                splitLineOffset = value;
            }
        }

        /// <summary>  
        /// 分片线水平偏移类型  
        /// </summary>  
        public string SplitLineHorizontalOffsetType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return splitLineHorizontalOffsetType;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                splitLineHorizontalOffsetType = value;
            }
        }

        /// <summary>  
        /// 分片线垂直偏移类型  
        /// </summary>  
        public string SplitLineVerticalOffsetType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return splitLineVerticalOffsetType;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                splitLineVerticalOffsetType = value;
            }
        }
    }
}
