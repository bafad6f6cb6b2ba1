/*
 * Holds a save path, a full template path and a Lang string, plus a path list that starts empty.
 */
using System.Collections.Generic;

namespace Automation.Models
{
    public class FileSaveSettings
    {
        public string SavedPath { get; set; }
        /// <summary>
        /// 模板 全路径
        /// </summary>
        public string TemplatePath { get; set; }

        public string Lang { get; set; }
    }

    public class PathCollection
    {
        public List<string> PathList { get; set; } = new List<string>();
    }
}
