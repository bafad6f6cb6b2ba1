/*
 * Top-level configuration: a flat placeholder definition list plus the grouped per-feature
 * settings.
 */
using System.Collections.Generic;

namespace Documents
{
    public class TemplateConfig
    {
        public List<PlaceholderDefinition> PlaceholderList { get; set; }
        public FeatureConfiguration FeatureConfig { get; set; }
    }
}
