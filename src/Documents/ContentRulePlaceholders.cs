/*
 * Holds string-keyed placeholder definitions for custom rules, exposed as
 * FeatureConfiguration.ModifyContent.
 */
using System.Collections.Generic;

namespace Documents
{
    public class ContentRulePlaceholders
    {
        public Dictionary<string, PlaceholderDefinition> CustomRulePlaceholderList { get; set; }
    }
}
