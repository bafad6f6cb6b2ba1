/*
 * Maps a file extension to a stored value string and the FormatRegistry.ConvertEngine that handles
 * that file type. All three are set through the constructor and can be replaced later through the
 * properties.
 */
using Annotations;

namespace App.Presentation.Images
{
    /// <summary>
    /// 文件扩展名与处理引擎的对应项
    /// </summary>
	public class FileTypeEntry
	{
		private string ext;
		private string value;
        private FormatRegistry.ConvertEngine fileHandleEngine;
		
		public FileTypeEntry(string extension, string entryValue, FormatRegistry.ConvertEngine engine)
		{
			this.Ext = extension;
			this.Value = entryValue;
            this.FileHandleEngine = engine;
		}

		public string Ext { get => ext; set => ext = value; }
		/// <summary>
		/// Inside this setter the parameter named value hides the field, so this.value is needed to
		/// reach the field.
		/// </summary>
		public string Value { get => value; set => this.value = value; }
		public FormatRegistry.ConvertEngine FileHandleEngine { get => fileHandleEngine; set => fileHandleEngine = value; }
	}
}
