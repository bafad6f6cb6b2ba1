/*
 * The kinds of static resource that a page references, and the database kinds that a paged query
 * can run against.
 */
namespace App.Common.rs
{
    public enum StaticResourceType
    {
        Js = 0,
        Css = 1,
    }

    public enum DatabaseType
    {
    }
}
