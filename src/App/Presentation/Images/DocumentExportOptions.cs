/*
 * Carries Aspose.Words export settings: a format name as text, a target path or stream, and a
 * SaveOptions object.
 */
using Aspose.Words.Saving;
using System.IO;

namespace App.Presentation.Images
{
    /// <summary>
    /// Word文档导出配置信息.
    /// </summary>
    public class DocumentExportOptions
    {
        public string OutSaveFormat { get; set; }
        public string OutPath { get; set; }
        public Stream OutStream { get; set; }
        public SaveOptions OutSaveOptions { get; set; }
    }
}
