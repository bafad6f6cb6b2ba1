/*
 * Holds page size and orientation settings for a chosen range of pages, given either as a size
 * type or as an explicit width and height, plus a scale type. Values are stored exactly as given,
 * with no validation or defaults.
 */
namespace Conversion.Settings {
    using System;
    
    [Serializable()]
    public class PageSetup {
        
        private string pageRangeType;
        
        private string pageRangeText;
        
        private string pageSizeType;
        
        private string pageOrientation;
        
        /// <summary>
        /// Left null until set, so a missing custom width differs from 0; nothing here checks that
        /// it is positive or that HeightMM is set along with it.
        /// </summary>
        private System.Nullable<double> widthMM;
        
        private System.Nullable<double> heightMM;
        
        /// <summary>
        /// Stored as free text like the other type fields; no set of allowed values is enforced
        /// here.
        /// </summary>
        private string scaleType;
        
        public string PageRangeType {
            get {
                return pageRangeType;
            }
            set {
                pageRangeType = value;
            }
        }
        
        public string PageRangeText {
            get {
                return pageRangeText;
            }
            set {
                pageRangeText = value;
            }
        }
        
        public string PageSizeType {
            get {
                return pageSizeType;
            }
            set {
                pageSizeType = value;
            }
        }
        
        public string PageOrientation {
            get {
                return pageOrientation;
            }
            set {
                pageOrientation = value;
            }
        }
        
        public System.Nullable<double> WidthMM {
            get {
                return widthMM;
            }
            set {
                widthMM = value;
            }
        }
        
        public System.Nullable<double> HeightMM {
            get {
                return heightMM;
            }
            set {
                heightMM = value;
            }
        }
        
        public string ScaleType {
            get {
                return scaleType;
            }
            set {
                scaleType = value;
            }
        }
    }
}
