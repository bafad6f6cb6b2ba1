/*
 * Holds string-keyed placeholder definitions for custom rules, exposed as
 * FeatureConfiguration.ModifyFolderName.
 */
using System.Collections.Generic;

namespace Documents
{
    public class FolderRulePlaceholders
    {
        public Dictionary<string, PlaceholderDefinition> CustomRulePlaceholderList { get; set; }
    }
}
