/*
 * Three independent switches for removing slide footers and notes-slide headers and footers.
 */
namespace App.Presentation.Images;

public class SlideCleanupOptions
{
	public bool IsRemoveSlideFooter
	{
		get;
		set;
	}

	public bool IsRemoveNotesSlideHeader
	{
		get;
		set;
	}

	public bool IsRemoveNotesSlideFooter
	{
		get;
		set;
	}
}
