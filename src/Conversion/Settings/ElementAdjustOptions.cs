/*
 * Describes how to resize and align an element. It holds a list of which adjustments apply; a
 * type, a relative-to type and a number for both width and height; whether content may overflow;
 * and an alignment. The fields are independent: nothing here links an entry in AdjustTypeList to
 * the size or alignment values, or requires a number when a type is set. The nullable width,
 * height and overflow values let an unset value stay null instead of reading as 0 or false. Unlike
 * the rotate, split and crop options, this class has no [Serializable] attribute, so formatters
 * that require that attribute will not accept it.
 */
using System.Collections.Generic;

namespace Conversion.Settings
{
    /// <summary>  
    /// 文档处理合并PDF参数  
    /// </summary>  
    public class ElementAdjustOptions
    {
        /// <summary>
        /// The list starts null, and the setter keeps the caller's instance, so duplicates, null
        /// entries and later edits by the caller all pass straight through.
        /// </summary>
        private List<string> adjustTypeList;
        /// <summary>
        /// Width and height each have a type and a relative type. These are plain strings, and this
        /// class has no fixed list of allowed values for them.
        /// </summary>
        private string widthType;
        private string heightType;
        private string widthRelativeType;
        private string heightRelativeType;
        /// <summary>
        /// Width and height are nullable doubles kept as given, so fractional, zero and negative
        /// sizes are all accepted, and null marks a size that was not supplied.
        /// </summary>
        private double? width;
        private double? height;
        /// <summary>
        /// A three-state flag: true, false, or null when unset. Reading .Value while it is null
        /// throws InvalidOperationException, so a reader needs its own default for the null case.
        /// </summary>
        private bool? isAllowOverflow;
        /// <summary>
        /// The alignment is stored as a free string and is not checked against a fixed set or
        /// against the width and height settings.
        /// </summary>
        private string alignmentType;
        /// <summary>  
        /// 参数类型集合  
        /// </summary>  
        public List<string> AdjustTypeList
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return adjustTypeList;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                adjustTypeList = value;
            }
        }

        /// <summary>  
        /// 宽度类型  
        /// </summary>  
        public string WidthType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return widthType;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                widthType = value;
            }
        }

        /// <summary>  
        /// 高度类型  
        /// </summary>  
        public string HeightType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return heightType;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                heightType = value;
            }
        }

        /// <summary>  
        /// 宽度相对类型  
        /// </summary>  
        public string WidthRelativeType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return widthRelativeType;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                widthRelativeType = value;
            }
        }

        /// <summary>  
        /// 高度相对类型  
        /// </summary>  
        public string HeightRelativeType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return heightRelativeType;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                heightRelativeType = value;
            }
        }

        /// <summary>  
        /// 宽度  
        /// </summary>  
        public double? Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return width;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                width = value;
            }
        }

        /// <summary>  
        /// 高度  
        /// </summary>  
        public double? Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return height;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                height = value;
            }
        }

        /// <summary>  
        /// 内容超出是否缩放  
        /// </summary>  
        public bool? IsAllowOverflow
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return isAllowOverflow;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                isAllowOverflow = value;
            }
        }

        /// <summary>  
        /// 对齐类型  
        /// </summary>  
        public string AlignmentType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return alignmentType;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                alignmentType = value;
            }
        }
    }
}
