using System.Collections.Generic;

namespace App.Presentation.Images;

/// <summary>
/// Describes an image watermark: which page numbers receive it, the image file, its page position,
/// scale, distance from the edge, opacity and grayscale choice.
/// </summary>
public class WatermarkSettings
{
	public List<int> PageList
	{
		get;
		set;
	}

	public string ImagePath
	{
		get;
		set;
	}

	public PagePosition Position
	{
		get;
		set;
	}

	/// <summary>
	/// Null means no zoom percentage was given.
	/// </summary>
	public int? ZoomPercent
	{
		get;
		set;
	}

	public double EdgeOffset
	{
		get;
		set;
	}

	public float Opacity
	{
		get;
		set;
	}

	public bool IsGrayColor
	{
		get;
		set;
	}
}
