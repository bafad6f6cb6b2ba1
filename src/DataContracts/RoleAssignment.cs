using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Records;

namespace DataContracts
{
    /// <summary>
    /// 组功能:设定用户角色关系参数
    /// </summary>
    [Serializable]
    [DataContract]
    public class RoleAssignment
    {
        /// <summary>
        /// 用户信息
        /// </summary>
        [DataMember]
        public UserInfoModel UserInfo { get; set; }

        /// <summary>
        /// 角色ID集合
        /// </summary>
        [DataMember]
        public List<long> RoleIdList { get; set; }

        /// <summary>
        /// 角色有效期
        /// </summary>
        [DataMember]
        public List<RoleDateRange> RoleExtendInfoList { get; set; }

    }
}
