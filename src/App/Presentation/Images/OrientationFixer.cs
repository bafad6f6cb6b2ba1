/*
 * Keeps a MagickImage together with the OrientationType it had before, in one object.
 */
using ImageMagick;

namespace App.Presentation.Images;

public class OrientationFixer
{
	public MagickImage Image
	{
		get;
		set;
	}

	public OrientationType OldOrientationType
	{
		get;
		set;
	}
}
