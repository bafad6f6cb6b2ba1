/*
 * Gathers the home configuration: images, notices, top-right links, hot feature routes and
 * products, along with a login flag and free-use and cool-down limits. Every list starts empty, so
 * a payload that leaves one out can still be enumerated without a null check. The login flag
 * defaults to false. The numeric limits keep zero when unset.
 */
using System.Collections.Generic;

namespace Automation.Models
{
    public class ClientConfig
    {
        /// <summary>
        /// 首页图片列表
        /// </summary>
        public List<PageSource> HomeImageList { get; set; } = new List<PageSource>();

        /// <summary>
        /// 公告列表
        /// </summary>
        public List<HomeNotice> HomeNoticeList { get; set; } = new List<HomeNotice>();
        /// <summary>
        /// 右上角链接列表
        /// </summary>
        public List<LinkInfo> HomeRightTopLinkList { get; set; } = new List<LinkInfo>();

        /// <summary>
        /// 热点功能
        /// </summary>
        public List<string> HotFeatureRouteList { get; set; } = new List<string>();

        /// <summary>
        /// 产品列表
        /// </summary>
        public List<Product> ProductList { get; set; } = new List<Product>();

        /// <summary>
        /// 强制显示登录框
        /// </summary>
        public bool ForceShowLoginDialog { get; set; } = false;

        /// <summary>
        /// 免费处理记录数
        /// </summary>
        public int FreeProcessRecordCount { get; set; }

        /// <summary>
        /// A plain count that this class does not bound, so zero or negative values pass through
        /// unchanged.
        /// </summary>
        public int MaxFileCount { get; set; }

        /// <summary>
        /// 是否开启冷却期限制
        /// </summary>
        public bool EnableCoolDownProcess { get; set; }

        /// <summary>
        /// 冷却时间,单位：秒
        /// </summary>
        public int CoolDownProcessSeconds { get; set; }

        /// <summary>
        /// 免费每日处理次数
        /// </summary>
        public int CoolDownProcessFreeCountEveryDay { get; set; }

        /// <summary>
        /// 安装后冷却天数
        /// </summary>
        public int InstallCoolDownDays { get; set; }
    }
}
