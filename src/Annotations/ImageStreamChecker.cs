/*
 * Declares a static class that has no members.
 */
namespace Annotations
{
    public static class ImageStreamChecker
    {
    }
}
