/*
 * Holds a list of rules, each naming one page and a rectangle on it given by start and end
 * coordinates, along with a title, an extra type and a cover colour. The class never creates the
 * list, so it stays null until a caller assigns one, and items added to the returned list change
 * this object directly. Neither type here carries the serializable attribute.
 */
namespace Conversion.Settings {
    using System.Collections.Generic;
    
    public class ExtractRuleCollection {
        
        private List<CoverRule> extractRuleList;
        
        public List<CoverRule> ExtractRuleList {
            get {
                return extractRuleList;
            }
            set {
                extractRuleList = value;
            }
        }
    }
    
    public class CoverRule {
        
        private int id;
        
        private string titleName;
        
        private string extraType;
        
        /// <summary>
        /// A plain int that reads 0 when never set; nothing here checks that it names a real page.
        /// </summary>
        private int pageNumber;
        
        private double startX;
        
        private double startY;
        
        private double endX;
        
        private double endY;
        
        public int Id {
            get {
                return id;
            }
            set {
                id = value;
            }
        }
        
        public string TitleName {
            get {
                return titleName;
            }
            set {
                titleName = value;
            }
        }
        
        public string ExtraType {
            get {
                return extraType;
            }
            set {
                extraType = value;
            }
        }
        
        /// <summary>
        /// A public field rather than a property, so it is the one member of CoverRule that tools
        /// reflecting over properties alone will not see.
        /// </summary>
        public string CoverColor;
        
        public int PageNumber {
            get {
                return pageNumber;
            }
            set {
                pageNumber = value;
            }
        }
        
        public double StartX {
            get {
                return startX;
            }
            set {
                startX = value;
            }
        }
        
        public double StartY {
            get {
                return startY;
            }
            set {
                startY = value;
            }
        }
        
        public double EndX {
            get {
                return endX;
            }
            set {
                endX = value;
            }
        }
        
        public double EndY {
            get {
                return endY;
            }
            set {
                endY = value;
            }
        }
    }
}
