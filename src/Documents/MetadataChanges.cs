/*
 * Wraps the MetadataItem list that FeatureConfiguration exposes as ChangeOfficeMetadataInfo.
 */
using System.Collections.Generic;

namespace Documents
{
    public class MetadataChanges
    {
        public List<MetadataItem> MetadataList { get; set; }
    }
}
