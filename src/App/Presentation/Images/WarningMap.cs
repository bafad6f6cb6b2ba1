/*
 * Receives the warnings that a presentation raises while it loads and writes each to the log.
 */
using Serilog;

namespace App.Presentation.Images
{
    public static class WarningMap
    {
        public static void WarningCallback(string description)
        {
            Log.Warning("加载演示文稿时的警告：{Description}", description);
        }
    }
}
