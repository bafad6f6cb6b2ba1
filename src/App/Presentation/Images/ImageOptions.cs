/*
 * Image output settings: quality, target width and height, resolution, and whether the result may
 * exceed the target size.
 */
namespace App.Presentation.Images;

public class ImageOptions
{
	public int Quality
	{
		get;
		set;
	}

	public int Width
	{
		get;
		set;
	}

	public int Height
	{
		get;
		set;
	}

	public bool IsAllowOverflow
	{
		get;
		set;
	}

	public int Resolution
	{
		get;
		set;
	}
}
