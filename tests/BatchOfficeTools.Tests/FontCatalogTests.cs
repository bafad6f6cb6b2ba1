/*
 * Checks how FontCatalog finds fonts by a Chinese name, an English name or a file name, and what
 * it falls back to for an unknown name. xUnit builds a new instance for each test, so each test
 * gets its own random temp folder. AppSettings.Current is shared, so each constructor points
 * FontDir at a new folder, replacing the one before.
 */
using System;
using System.IO;
using Annotations;
using App.Common;
using Xunit;

namespace BatchOfficeTools.Tests
{
    /// <summary>
    /// Uses the free DejaVu Sans font that .ci/run installs, copied into a font folder as the
    /// catalog's 黑体 and 微软雅黑 files.
    /// </summary>
    public class FontCatalogTests
    {
        private const string FreeFont = "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf";

        public FontCatalogTests()
        {
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            // The same DejaVu file is copied under both catalog file names. Any font read from the
            // folder therefore reports "DejaVu Sans", which proves the catalog opened the copied
            // file.
            File.Copy(FreeFont, Path.Combine(dir, "simhei.ttf"));
            File.Copy(FreeFont, Path.Combine(dir, "msyh.ttc"));
            AppSettings.Current.FontDir = dir;
        }

        [Fact]
        public void ChineseNameOpensTheCatalogFileAsPdfAndGdiFont()
        {
            Assert.Equal("DejaVu Sans", FontCatalog.GetPdfFont("黑体").FontName);
            Assert.Equal("DejaVu Sans", FontCatalog.GetGdiFont("黑体").Name);
        }

        [Fact]
        public void PdfFontByTheYaHeiEnglishNameOpensItsFile()
        {
            Assert.Equal("DejaVu Sans", FontCatalog.GetPdfFont(FontCatalog.MSYaHeiEnName).FontName);
        }

        [Fact]
        public void UnknownNameFallsBackToSimSunByName()
        {
            // An unknown name falls back to the SimSun English name. The PDF path looks that name
            // up among installed fonts through FontRepository.FindFont, which throws with the name
            // in its message.
            Assert.Equal(FontCatalog.SongTiEnName, FontCatalog.GetGdiFont("no such font").OriginalFontName);
            var notInstalled = Assert.Throws<ArgumentException>(() => FontCatalog.GetPdfFont("no such font"));
            Assert.Contains(FontCatalog.SongTiEnName, notInstalled.Message);
        }

        [Fact]
        public void IsFontInstalledMatchesFileAndChineseNamesOnly()
        {
            // The test expects a match on a Chinese name or on a file name with case ignored, but
            // not on the English family name. This holds even though simhei.ttf is in the folder
            // and no SimSun file was copied.
            Assert.True(FontCatalog.IsFontInstalled("宋体"));
            Assert.True(FontCatalog.IsFontInstalled("SIMSUN.TTC"));
            Assert.False(FontCatalog.IsFontInstalled("SimHei"));
        }
    }
}
