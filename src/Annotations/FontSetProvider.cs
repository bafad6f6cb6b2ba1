/*
 * Declares an empty static class with no members.
 */
namespace Annotations
{
    public static class FontSetProvider
    {
    }
}
