/*
 * One font catalog entry: its Chinese name, its file name, its English name and the path of its
 * file under the font folder.
 */
namespace App.Common
{
    public class FontInfo
    {
        public string Name { get; set; }

        public string OriginalName { get; set; }

        public string ENName { get; set; }

        public string RegPath { get; set; }
    }
}
