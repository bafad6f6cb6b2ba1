/*
 * Holds the chosen output format as a single string that is not checked here.
 */
namespace Conversion.Settings
{
    public class FormatOptions
    {
        private string formatType;
        public string FormatType { get; set; }
    }
}
