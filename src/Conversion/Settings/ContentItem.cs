/*
 * Describes one item placed on chosen pages, either text with font settings or an image with
 * aspect and opacity options, positioned by a box and a rotation. Which group of members applies
 * is not enforced; text and image members coexist and are all stored without checks. None of the
 * members is nullable, so an unset number or flag reads as 0 or false and cannot be told apart
 * from an explicit value.
 */
namespace Conversion.Settings {
    using System;
    
    [Serializable()]
    public class ContentItem {
        
        /// <summary>
        /// Reads 0 when unset and is not checked for uniqueness within a ContentLayout list.
        /// </summary>
        private int id;
        
        private string contentType;
        
        private string pageRangeType;
        
        private string pageRangeText;
        
        /// <summary>
        /// X, Y, Width and Height are stored as given, with no unit or range checks and no check
        /// that Width or Height is positive.
        /// </summary>
        private double x;
        
        private double y;
        
        private double width;
        
        private double height;
        
        /// <summary>
        /// Text, FontFamily and Align stay null when unset; no empty-string substitution happens
        /// here.
        /// </summary>
        private string text;
        
        private string fontFamily;
        
        /// <summary>
        /// Reads 0 if never set; no lower or upper bound is applied here.
        /// </summary>
        private double fontSizeRatio;
        
        /// <summary>
        /// Held as a string; its colour format is not parsed or checked here.
        /// </summary>
        private string fontColor;
        
        private bool isBold;
        
        private bool isItalic;
        
        private bool isUnderline;
        
        private string align;
        
        private string imagePath;
        
        /// <summary>
        /// Reads false when not set, like the bold, italic and underline flags.
        /// </summary>
        private bool isKeepAspectRatio;
        
        /// <summary>
        /// Opacity and Rotation read 0 when unset; nothing here limits opacity to a range or wraps
        /// rotation into one turn, so a rotation of 450 stays 450.
        /// </summary>
        private double opacity;
        
        private double rotation;
        
        public int Id {
            get {
                return id;
            }
            set {
                id = value;
            }
        }
        
        public string ContentType {
            get {
                return contentType;
            }
            set {
                contentType = value;
            }
        }
        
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
        
        public double X {
            get {
                return x;
            }
            set {
                x = value;
            }
        }
        
        public double Y {
            get {
                return y;
            }
            set {
                y = value;
            }
        }
        
        public double Width {
            get {
                return width;
            }
            set {
                width = value;
            }
        }
        
        public double Height {
            get {
                return height;
            }
            set {
                height = value;
            }
        }
        
        public string Text {
            get {
                return text;
            }
            set {
                text = value;
            }
        }
        
        public string FontFamily {
            get {
                return fontFamily;
            }
            set {
                fontFamily = value;
            }
        }
        
        public double FontSizeRatio {
            get {
                return fontSizeRatio;
            }
            set {
                fontSizeRatio = value;
            }
        }
        
        public string FontColor {
            get {
                return fontColor;
            }
            set {
                fontColor = value;
            }
        }
        
        public bool IsBold {
            get {
                return isBold;
            }
            set {
                isBold = value;
            }
        }
        
        public bool IsItalic {
            get {
                return isItalic;
            }
            set {
                isItalic = value;
            }
        }
        
        public bool IsUnderline {
            get {
                return isUnderline;
            }
            set {
                isUnderline = value;
            }
        }
        
        public string Align {
            get {
                return align;
            }
            set {
                align = value;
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
        
        public bool IsKeepAspectRatio {
            get {
                return isKeepAspectRatio;
            }
            set {
                isKeepAspectRatio = value;
            }
        }
        
        public double Opacity {
            get {
                return opacity;
            }
            set {
                opacity = value;
            }
        }
        
        public double Rotation {
            get {
                return rotation;
            }
            set {
                rotation = value;
            }
        }
    }
}
