using System.IO;

namespace App.Presentation.Images
{
	/// <summary>
	/// 单元格内容，对应自研引擎的类型，但过于简单
	/// </summary>
	public class StreamImageItem
	{
		/// <summary>
		/// 文本内容
		/// </summary>
		public string Text { get; set; }
		/// <summary>
		/// 内部单元格是图片
		/// </summary>
		public MemoryStream ImageStream { get; set; }
		/// <summary>
		/// 内部单元对象是图片
		/// </summary>
		public bool IsImage { get; set; }
	}
}
