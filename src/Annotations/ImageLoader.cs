/*
 * Declares a static class whose only member is a private lock object.
 */
using Aspose.CAD;

namespace Annotations
{
	public static class ImageLoader
	{
		private static readonly object LoadLockObject = new object();
	}
}
