/*
 * Pairs an output path, given when constructed, with a save format that starts empty.
 */
namespace Annotations
{
    public class ExportOptions
    {
        public ExportOptions(string outPath)
        {
            OutPath = outPath;
        }

        public string OutSaveFormat { get; set; } = "";

        public string OutPath { get; set; } = "";
    }
}
