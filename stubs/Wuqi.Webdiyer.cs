/*
 * Stand-in for Wuqi.Webdiyer's AspNetPager, which is not served here: the project only names the
 * type as a generic argument.
 */
namespace Wuqi.Webdiyer
{
    public class AspNetPager
    {
    }
}
