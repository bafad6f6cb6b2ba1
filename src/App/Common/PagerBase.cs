/*
 * Base of the pager adapters, one for each pager control type.
 */
namespace App.Common
{
    public abstract class PagerBase<TPager>
    {
    }
}
