/*
 * Holds string-keyed placeholder definitions for custom rules, exposed as
 * FeatureConfiguration.ModifyFileName.
 */
using System.Collections.Generic;

namespace Documents
{
    public class FileNameRulePlaceholders
    {
        public Dictionary<string, PlaceholderDefinition> CustomRulePlaceholderList { get; set; }
    }
}
