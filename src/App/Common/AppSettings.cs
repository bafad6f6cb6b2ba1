/*
 * The library's settings, read once from the appSettings of the host's config file. FontDir is the
 * folder that holds the catalog's font files: the "FontDir" setting, else a Fonts folder beside
 * this assembly.
 */
using System.Configuration;
using System.IO;

namespace App.Common
{
    public class AppSettings
    {
        public static AppSettings Current { get; } = new AppSettings();

        public string FontDir { get; set; } = ConfigurationManager.AppSettings["FontDir"] ?? Path.Combine(Path.GetDirectoryName(typeof(AppSettings).Assembly.Location), "Fonts");
    }
}
