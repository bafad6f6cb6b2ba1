/*
 * Groups the per-feature settings that TemplateConfig reaches through FeatureConfig. Ten of its
 * eleven properties are wrappers around a string-keyed PlaceholderDefinition dictionary. Each
 * wrapper is its own type, even where two shapes match. ChangeOfficeMetadataInfo instead holds a
 * list of MetadataItem entries.
 */
namespace Documents
{
    public class FeatureConfiguration
    {
        public CommonPlaceholders Common { get; set; }
        public FileNamePlaceholders CreateFileFromTemplate { get; set; }
        public MetadataChanges ChangeOfficeMetadataInfo { get; set; }
        public PdfHeaderFooterPlaceholders PDFHeaderFooterInfo { get; set; }
        public ContentRulePlaceholders ModifyContent { get; set; }
        public FileNameRulePlaceholders ModifyFileName { get; set; }
        public FolderRulePlaceholders ModifyFolderName { get; set; }
        public WordHeaderFooterPlaceholders WordHeaderFooterInfo { get; set; }
        public ExcelHeaderFooterPlaceholders ExcelHeaderFooterInfo { get; set; }
        public WordWatermarkPlaceholders WordWatermarkInfo { get; set; }
        public DocumentWatermarkPlaceholders DocumentWatermarkInfo { get; set; }
    }
}
