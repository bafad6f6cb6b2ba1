/*
 * Holds the settings for stamping one image onto printed pages: which pages, where on them, which
 * image file, and how it is zoomed, turned, faded and greyed. Every member simply stores and
 * returns what it is given, with no checks, defaults or parsing, so any rule on ranges or text
 * formats has to be enforced by the code that reads these settings. The serializable attribute
 * lets the runtime's serializers copy the private fields directly.
 */
namespace Conversion.Settings {
    using System;
    
    [Serializable()]
    public class PrintImageOptions {
        
        private string pageRangeType;
        
        /// <summary>
        /// Kept as raw text; nothing here splits it into page numbers or checks it against
        /// PageRangeType.
        /// </summary>
        private string pageRangeText;
        
        private string position;
        
        private string imagePath;
        
        private string imageZoomPercentType;
        
        /// <summary>
        /// Nullable, like the angle, alpha and gray flag below, so an unset value stays null and
        /// can be told apart from an explicit zero or false.
        /// </summary>
        private System.Nullable<int> imageZoomPercent;
        
        private System.Nullable<int> imageAngle;
        
        private System.Nullable<int> imageAlpha;
        
        private System.Nullable<bool> isGrayColor;
        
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
        
        public string Position {
            get {
                return position;
            }
            set {
                position = value;
            }
        }
        
        public string ImagePath {
            get {
                return imagePath;
            }
            set {
                imagePath = value;
            }
        }
        
        public string ImageZoomPercentType {
            get {
                return imageZoomPercentType;
            }
            set {
                imageZoomPercentType = value;
            }
        }
        
        public System.Nullable<int> ImageZoomPercent {
            get {
                return imageZoomPercent;
            }
            set {
                imageZoomPercent = value;
            }
        }
        
        public System.Nullable<int> ImageAngle {
            get {
                return imageAngle;
            }
            set {
                imageAngle = value;
            }
        }
        
        public System.Nullable<int> ImageAlpha {
            get {
                return imageAlpha;
            }
            set {
                imageAlpha = value;
            }
        }
        
        public System.Nullable<bool> IsGrayColor {
            get {
                return isGrayColor;
            }
            set {
                isGrayColor = value;
            }
        }
    }
}
