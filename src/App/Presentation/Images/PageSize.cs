/*
 * Page width and height as doubles, with no unit fixed here.
 */
namespace App.Presentation.Images;

public class PageSize
{
	public double Width
	{
		get;
		set;
	}

	public double Height
	{
		get;
		set;
	}
}
