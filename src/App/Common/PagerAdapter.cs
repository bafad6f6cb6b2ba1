/*
 * Binds the generic PagerBase to AspNetPager through the empty subclass PagerAdapter.
 */
using Aspose.Words;

using System.Web.UI.WebControls;
using Wuqi.Webdiyer;

namespace App.Common
{
    public class PagerAdapter : PagerBase<AspNetPager>
    {
    }
}
