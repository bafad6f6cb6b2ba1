/*
 * Holds the margins to trim from selected pages: a page selection plus top, bottom, left and right
 * amounts. Each amount is a nullable double, so a side left null can be told apart from one set to
 * 0 on purpose. Values are stored unchanged, and nothing checks for negatives or that opposite
 * sides together fit within a page. As with the other [Serializable] option classes,
 * attribute-based serializers write its private fields.
 */
using System;

namespace Conversion.Settings
{
    /// <summary>  
    /// 文档处理裁剪页面参数  
    /// </summary>  
    [Serializable]
    public class CropPageOptions
    {
        /// <summary>
        /// The page selection follows the same pattern as the rotate and split options: a type
        /// string plus a range string, with no parsing here.
        /// </summary>
        private string pageRangeType;
        private string pageRangeText;
        /// <summary>
        /// The four sides are independent. For example, setting CropTop to 20 and leaving the rest
        /// records only a top value, and the other three read as null, not 0.
        /// </summary>
        private double? cropTop;
        private double? cropBottom;
        private double? cropLeft;
        private double? cropRight;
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
        /// 顶部区域大小  
        /// </summary>  
        public double? CropTop
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The nullable is returned as is, so GetValueOrDefault() on an unset side yields 0
                // while HasValue stays false.
                return cropTop;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                cropTop = value;
            }
        }

        /// <summary>  
        /// 底部区域大小  
        /// </summary>  
        public double? CropBottom
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return cropBottom;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                cropBottom = value;
            }
        }

        /// <summary>  
        /// 左侧区域大小  
        /// </summary>  
        public double? CropLeft
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return cropLeft;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                cropLeft = value;
            }
        }

        /// <summary>  
        /// 右侧区域大小  
        /// </summary>  
        public double? CropRight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return cropRight;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                cropRight = value;
            }
        }
    }
}
