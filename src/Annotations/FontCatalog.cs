/*
 * Maps a font given by file name, Chinese name or English name to a font file under
 * AppSettings.Current.FontDir, as an Aspose.PDF font or as a System.Drawing font. Two static lists
 * hold the same nine files. The PDF list is built by InitializeFonts and the GDI list by
 * LoadFonts, each the first time its property is read. Lookups take the first matching entry and
 * otherwise fall back to SimSun. IsFontInstalled consults only the GDI list.
 */
using App.Common;
using Aspose.Pdf.Text;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Linq;

namespace Annotations
{
    public static class FontCatalog
    {
        public const string SongTiEnName = "SimSun";

        public const string MSYaHeiEnName = "Microsoft YaHei";

        /// <summary>
        /// Null until AllFontsForPDF is first read. Every entry added here sets all four fields, so
        /// GetPdfFont can call Equals on ENName directly.
        /// </summary>
        private static List<FontInfo> _allFontsForPDF;

        public static List<FontInfo> AllFontsForPDF
        {
            get
            {
                if (_allFontsForPDF == null)
                {
                    InitializeFonts();
                }
                return _allFontsForPDF;
            }
        }

        /// <summary>
        /// Most entries here leave ENName unset (null); only the FangSong and simsun entries have
        /// one.
        /// </summary>
        private static List<FontInfo> _allFontsForDotNet;

        public static List<FontInfo> AllFontsForDotNet
        {
            get
            {
                if (_allFontsForDotNet == null)
                {
                    LoadFonts();
                }
                return _allFontsForDotNet;
            }
        }

        /// <summary>
        /// Replaces any existing list. Both STHeiti entries share ENName "STHeiti", so a lookup by
        /// that name always returns the Light file, which is added first.
        /// </summary>
        public static void InitializeFonts()
        {
            _allFontsForPDF = new List<FontInfo>();
            _allFontsForPDF.Add(new FontInfo
            {
                Name = "仿宋",
                OriginalName = "simfang.ttf",
                ENName = "FangSong",
                RegPath = "simfang.ttf"
            });
            _allFontsForPDF.Add(new FontInfo
            {
                Name = "黑体",
                OriginalName = "simhei.ttf",
                ENName = "SimHei",
                RegPath = "simhei.ttf"
            });
            _allFontsForPDF.Add(new FontInfo
            {
                Name = "华文细黑",
                OriginalName = "STHeiti Light.ttc",
                ENName = "STHeiti",
                RegPath = "STHeiti Light.ttc"
            });
            _allFontsForPDF.Add(new FontInfo
            {
                Name = "华文黑体",
                OriginalName = "STHeiti Medium.ttc",
                ENName = "STHeiti",
                RegPath = "STHeiti Medium.ttc"
            });
            _allFontsForPDF.Add(new FontInfo
            {
                Name = "华文楷体",
                OriginalName = "STKaiti.ttf",
                ENName = "STKaiti",
                RegPath = "STKaiti.ttf"
            });
            _allFontsForPDF.Add(new FontInfo
            {
                Name = "华文仿宋",
                OriginalName = "STFangsong.ttf",
                ENName = "STFangsong",
                RegPath = "STFangsong.ttf"
            });
            _allFontsForPDF.Add(new FontInfo
            {
                Name = "微软雅黑",
                OriginalName = "msyh.ttc",
                ENName = "Microsoft YaHei",
                RegPath = "msyh.ttc"
            });
            _allFontsForPDF.Add(new FontInfo
            {
                Name = "楷体",
                OriginalName = "simkai.ttf",
                ENName = "KaiTi",
                RegPath = "simkai.ttf"
            });
            _allFontsForPDF.Add(new FontInfo
            {
                Name = "宋体",
                OriginalName = "simsun.ttc",
                ENName = "simsun",
                RegPath = "simsun.ttc"
            });
        }

        public static Aspose.Pdf.Text.Font GetPdfFont(string fontValue)
        {
            // Find returns the first entry whose file name, Chinese name or English name matches,
            // ignoring case. For example, "SimSun" matches the 宋体 entry through its ENName
            // "simsun".
            FontInfo p = AllFontsForPDF.Find((it) => it.OriginalName.Equals(fontValue, StringComparison.OrdinalIgnoreCase) || it.Name.Equals(fontValue, StringComparison.OrdinalIgnoreCase) || it.ENName.Equals(fontValue, StringComparison.OrdinalIgnoreCase));
            if (p != null)
            {
                // Opens the entry's file in the configured font folder, e.g. FontDir combined with
                // simsun.ttc.
                return FontRepository.OpenFont(Path.Combine(AppSettings.Current.FontDir, p.RegPath));
            }
            // An unmatched name falls back to SimSun, looked up by name through FontRepository
            // rather than from a file in FontDir.
            return FontRepository.FindFont(SongTiEnName);
        }

        public static System.Drawing.Font GetGdiFont(string fontValue)
        {
            // ENName may be null here; the static string.Equals returns false for null instead of
            // throwing. Entries without an English name therefore match only by file or Chinese
            // name.
            FontInfo p = AllFontsForDotNet.Find((it) => it.OriginalName.Equals(fontValue, StringComparison.OrdinalIgnoreCase) || it.Name.Equals(fontValue, StringComparison.OrdinalIgnoreCase) || string.Equals(it.ENName, fontValue, StringComparison.OrdinalIgnoreCase));
            if (p != null)
            {
                // Each call builds a new private collection from the file and uses its first
                // family, at a fixed size of 10 points.
                PrivateFontCollection fontCollection = new PrivateFontCollection();
                fontCollection.AddFontFile(Path.Combine(AppSettings.Current.FontDir, p.RegPath));
                return new System.Drawing.Font(fontCollection.Families[0], 10);
            }
            // The fallback asks for SimSun by family name among installed fonts, at the same
            // 10-point size.
            return new System.Drawing.Font(SongTiEnName, 10);
        }

        /// <summary>
        /// Replaces any existing list, so a call after first access discards the earlier entries.
        /// </summary>
        public static void LoadFonts()
        {
            _allFontsForDotNet = new List<FontInfo>();
            _allFontsForDotNet.Add(new FontInfo
            {
                Name = "仿宋",
                OriginalName = "simfang.ttf",
                ENName = "FangSong",
                RegPath = "simfang.ttf"
            });
            _allFontsForDotNet.Add(new FontInfo
            {
                Name = "黑体",
                OriginalName = "simhei.ttf",
                RegPath = "simhei.ttf"
            });
            _allFontsForDotNet.Add(new FontInfo
            {
                Name = "华文细黑",
                OriginalName = "STHeiti Light.ttc",
                RegPath = "STHeiti Light.ttc"
            });
            _allFontsForDotNet.Add(new FontInfo
            {
                Name = "华文黑体",
                OriginalName = "STHeiti Medium.ttc",
                RegPath = "STHeiti Medium.ttc"
            });
            _allFontsForDotNet.Add(new FontInfo
            {
                Name = "华文楷体",
                OriginalName = "STKaiti.ttf",
                RegPath = "STKaiti.ttf"
            });
            _allFontsForDotNet.Add(new FontInfo
            {
                Name = "华文仿宋",
                OriginalName = "STFangsong.ttf",
                RegPath = "STFangsong.ttf"
            });
            _allFontsForDotNet.Add(new FontInfo
            {
                Name = "微软雅黑",
                OriginalName = "msyh.ttc",
                RegPath = "msyh.ttc"
            });
            _allFontsForDotNet.Add(new FontInfo
            {
                Name = "楷体",
                OriginalName = "simkai.ttf",
                RegPath = "simkai.ttf"
            });
            _allFontsForDotNet.Add(new FontInfo
            {
                Name = "宋体",
                OriginalName = "simsun.ttc",
                ENName = "simsun",
                RegPath = "simsun.ttc"
            });
        }

        public static bool IsFontInstalled(string fontValue)
        {
            // Checks only the catalog entries, not the font folder, and ignores ENName. "宋体" or
            // "simsun.ttc" returns true, but "SimHei" returns false.
            return AllFontsForDotNet.Any((it) => it.OriginalName.Equals(fontValue, StringComparison.OrdinalIgnoreCase) || it.Name.Equals(fontValue, StringComparison.OrdinalIgnoreCase));
        }
    }
}
