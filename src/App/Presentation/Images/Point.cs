/*
 * A two-dimensional point with double X and Y coordinates.
 */
namespace App.Presentation.Images;

public class Point
{
	public double X
	{
		get;
		set;
	}

	public double Y
	{
		get;
		set;
	}
}
