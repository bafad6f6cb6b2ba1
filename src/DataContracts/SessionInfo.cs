/*
 * Serializable data holders for a login session: the user, its token, the merchant and merchant
 * app, and a list of roles, each with an optional validity window; plus the user name and password
 * pair used to log in. No logic runs here.
 */
using System;
using System.Collections.Generic;
using Records;

namespace DataContracts
{
    /// <summary>
    /// No property has an initializer, so a new session has null everywhere, including
    /// RoleInfoList; callers must assign a list before adding roles.
    /// </summary>
    [Serializable]
    public class SessionInfo
    {
        /// <summary>
        /// 用户信息
        /// </summary>
        public UserInfo UserInfo { get; set; }

        /// <summary>
        /// 用户Token
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// 商户信息
        /// </summary>
        public Session Merchant { get; set; }
        /// <summary>
        /// 商户应用信息
        /// </summary>
        public Context MerchantApp { get; set; }

        /// <summary>
        /// 角色集合
        /// </summary>
        public List<RoleInfo> RoleInfoList { get; set; }

        public SessionMainData MainData { get; set; }
    }

    /// <summary>
    /// Se switches the session's logging on.
    /// </summary>
    [Serializable]
    public class SessionMainData
    {
        public bool Se { get; set; }
    }



    /// <summary>
    /// 角色明细
    /// </summary>
    [Serializable]
    public class RoleInfo
    {
        /// <summary>
        /// 角色编码
        /// </summary>
        public string RoleCode { get; set; }

        /// <summary>
        /// 角色有效开始时间
        /// </summary>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// 角色有效结束时间
        /// </summary>
        public DateTime? EndDate { get; set; }
    }

    /// <summary>
    /// 用户登录凭据
    /// </summary>
    [Serializable]
    public class Credentials
    {
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 登录密码
        /// </summary>
        public string Pwd { get; set; }
    }
}
