/*
 * Stand-in for Aspose.Pdf, which is not served here. Document and SaveFormat are only named by the
 * project. Text.FontRepository does real work through System.Drawing: OpenFont reads the family
 * name from a font file, and FindFont looks a family up among the fonts installed on this machine.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Linq;

namespace Aspose.Pdf
{
    public class Document
    {
    }

    public enum SaveFormat
    {
    }
}

namespace Aspose.Pdf.Text
{
    public class Font
    {
        internal Font(string fontName)
        {
            FontName = fontName;
        }

        public string FontName { get; }
    }

    public enum FontStyles
    {
    }

    public static class FontRepository
    {
        /// <summary>
        /// Reads the font file and returns a font named after its first family. A missing or
        /// unreadable file throws.
        /// </summary>
        public static Font OpenFont(string fontFilePath)
        {
            using (var fonts = new PrivateFontCollection())
            {
                fonts.AddFontFile(fontFilePath);
                return new Font(fonts.Families[0].Name);
            }
        }

        /// <summary>
        /// Looks the family up by name, ignoring case, among the installed fonts; a name that is
        /// not installed throws.
        /// </summary>
        public static Font FindFont(string fontName)
        {
            using (var fonts = new InstalledFontCollection())
            {
                var family = fonts.Families.FirstOrDefault(f => string.Equals(f.Name, fontName, StringComparison.OrdinalIgnoreCase));
                if (family == null)
                {
                    throw new ArgumentException($"Font {fontName} is not installed.", nameof(fontName));
                }
                return new Font(family.Name);
            }
        }
    }
}
