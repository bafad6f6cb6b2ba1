/*
 * Groups a template location with the extraction types and rules that apply to it.
 */
using System.Collections.Generic;

namespace Conversion.Settings
{
    public class ExtractTemplate
    {
        /// <summary>
        /// Both lists start null, so callers must assign a list before adding items.
        /// </summary>
        private List<string> _extractTypeList;
        private string _templateUrl;
        private List<ExtractRule> _extractRuleList;

        public List<string> ExtractTypeList { get { return _extractTypeList; } set { _extractTypeList = value; } }
        public string TemplateUrl { get { return _templateUrl; } set { _templateUrl = value; } }
        public List<ExtractRule> ExtractRuleList { get { return _extractRuleList; } set { _extractRuleList = value; } }
    }
}
