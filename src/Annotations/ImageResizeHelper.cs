/*
 * Static image-resize helper whose only state is one shared object, created at type
 * initialization.
 */
namespace Annotations
{
    public static class ImageResizeHelper
    {
        private static readonly object _lock = new object();
    }
}
