/*
 * Static image helper whose only state is a read-only maximum image height.
 */
namespace Annotations
{
    public static class ImageHelper
    {
        private static readonly int MAX_IMAGE_HEIGHT;
    }
}
