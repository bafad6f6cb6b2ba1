/*
 * Wraps the list of content items to place on pages; the list stays null until a caller assigns
 * one.
 */
namespace Conversion.Settings {
    using System;
    using System.Collections.Generic;
    
    [Serializable()]
    public class ContentLayout {
        
        private List<ContentItem> contentItemList;
        
        public List<ContentItem> ContentItemList {
            get {
                return contentItemList;
            }
            set {
                contentItemList = value;
            }
        }
    }
}
