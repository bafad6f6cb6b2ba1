/*
 * Carries the settings for rotating pages: which pages to rotate, given as a selection type plus a
 * range string, and which way to turn them. All three values are free strings stored as assigned;
 * the range is not parsed and the direction is not checked. The [Serializable] attribute lets
 * formatters that honour it write the private fields, so those field names are part of the stored
 * form.
 */
using System;

namespace Conversion.Settings
{
    /// <summary>  
    /// 文档处理转换为PDF参数  
    /// </summary>  
    [Serializable]
    public class RotatePageOptions
    {
        /// <summary>
        /// The selection type and the range text are separate fields. Nothing here keeps them
        /// consistent, so a range string may be present while the type says otherwise.
        /// </summary>
        private string pageRangeType;
        private string pageRangeText;
        private string rotateDirectionType;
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
        /// 页面旋转方向类型  
        /// </summary>  
        public string RotateDirectionType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return rotateDirectionType;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                rotateDirectionType = value;
            }
        }
    }
}
