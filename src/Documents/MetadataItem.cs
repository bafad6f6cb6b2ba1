/*
 * Describes one metadata entry by file type, data type, key and name, all strings.
 */
namespace Documents
{
    public class MetadataItem
    {
        public string FileType { get; set; }
        public string DataType { get; set; }
        public string MetadataKey { get; set; }
        public string MetadataName { get; set; }
    }
}
