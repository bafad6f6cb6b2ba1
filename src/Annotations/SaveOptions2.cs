/*
 * Collects save settings: an output path or stream, a format string, and flags for changed
 * content, row auto-fit and one-page-per-sheet rendering.
 */
using System.IO;

namespace Annotations
{
    public class SaveOptions2
    {
        /// <summary>
        /// Leaves OutPath and OutSaveFormat empty and OutStream null.
        /// </summary>
        public SaveOptions2()
        {
        }

        public SaveOptions2(string outPath)
        {
            OutPath = outPath;
        }

        public bool IsContentChanged { get; set; } = false;

        public string OutSaveFormat { get; set; } = "";

        public string OutPath { get; set; } = "";

        public Stream OutStream { get; set; }

        /// <summary>
        /// The only flag here that starts true.
        /// </summary>
        public bool IsNeedAutoFitRowsForRender { get; set; } = true;

        public bool IsOnePagePerSheet { get; set; } = false;

        public bool IsAllColumnsInOnePagePerSheet { get; set; } = false;
    }
}
