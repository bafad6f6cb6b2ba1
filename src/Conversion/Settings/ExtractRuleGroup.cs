/*
 * Holds a list of PageSection items under the same property name as ExtractRuleCollection; the
 * list stays null until assigned.
 */
namespace Conversion.Settings {
    using System.Collections.Generic;
    
    public class ExtractRuleGroup {
        
        private List<PageSection> extractRuleList;
        
        public List<PageSection> ExtractRuleList {
            get {
                return extractRuleList;
            }
            set {
                extractRuleList = value;
            }
        }
    }
}
