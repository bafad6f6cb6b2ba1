/*
 * Lists the target formats for each source file type, and defines the conversion engines and file
 * formats the tool supports. Each list field is readonly, so only its reference is fixed after
 * type initialization, while its entries can still change.
 */
using System.Collections.Generic;
using App.Presentation.Images;

namespace Annotations
{
    public static class FormatRegistry
    {
        public static readonly List<FileTypeEntry> TxtFileToFormatMap;
        public static readonly List<FileTypeEntry> ImageFileToFormatMap;
        public static readonly List<FileTypeEntry> WordFileToFormatMap;
        public static readonly List<FileTypeEntry> ExcelFileToFormatMap;
        public static readonly List<FileTypeEntry> PPTFileToFormatMap;
        public static readonly List<FileTypeEntry> PdfFileToFormatMap;
        public static readonly List<FileTypeEntry> JsonFileToFormatMap;
        public static readonly List<FileTypeEntry> SvgFileToFormatMap;
        public static readonly List<FileTypeEntry> XPSFileToFormatMap;
        public static readonly List<FileTypeEntry> CADFileToFormatMap;
        public static readonly List<FileTypeEntry> HtmlFileToFormatMap;
        public static readonly List<FileTypeEntry> OFDFileToFormatMap;
        public static readonly List<FileTypeEntry> MarkdownFileToFormatMap;
        public static readonly List<FileTypeEntry> EpubFileToFormatMap;

        /// <summary>
        /// Default is 0, so an unset ConvertEngine value falls back to Default.
        /// </summary>
        public enum ConvertEngine
        {
            Default = 0,
            Aspose = 1,
            MagickImage = 2,
            AsposePDFConvert = 3,
            DocumentToImageConvert = 4,
            Custom = 5
        }

        /// <summary>
        /// Names are lowercase extensions, so calling ToString on a value gives the extension text,
        /// for example FileFormat.docx gives "docx"; tif and tiff are separate values.
        /// </summary>
        public enum FileFormat
        {
            /// <summary>
            /// Values are explicit, so inserting a new name between existing ones does not shift
            /// the numbers of the others.
            /// </summary>
            pdf = 0,
            doc = 1,
            docx = 2,
            xls = 3,
            xlsx = 4,
            mm = 5,
            html = 6,
            xps = 7,
            svg = 8,
            txt = 9,
            epub = 10,
            csv = 11,
            pptx = 12,
            json = 13,
            jpg = 14,
            png = 15,
            bmp = 16,
            md = 17,
            gif = 18,
            tif = 19,
            tiff = 20,
            xml = 21,
            dwf = 22
        }
    }
}
