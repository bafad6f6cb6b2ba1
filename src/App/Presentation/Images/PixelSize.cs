/*
 * Width and height in pixels; the constructor maps x to width and y to height.
 */
namespace App.Presentation.Images
{
	/// <summary>
	/// 包含，水平和垂直两部分
	/// </summary>
	public class PixelSize
	{
		private int widthPixel;
		private int heightPixel;
		/// <summary>
		/// PixelSize(800, 600) gives WidthPixel 800 and HeightPixel 600.
		/// </summary>
		public PixelSize(int width, int height)
		{
			widthPixel = width;
			heightPixel = height;
		}
		public int WidthPixel { get => widthPixel; set => widthPixel = value; }
		public int HeightPixel { get => heightPixel; set => heightPixel = value; }
	}
}
