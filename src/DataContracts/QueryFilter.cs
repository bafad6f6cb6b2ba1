using System;
using System.Runtime.Serialization;
using Recognition;

namespace DataContracts
{
    /// <summary>
    /// 功能：分页查询条件
    /// </summary>
    [Serializable]
    [DataContract]
    public class QueryFilter
    {
        /// <summary>
        /// 分页基本信息实体
        /// </summary>
        [DataMember]
        public PageRequest PagerInfoSimple { get; set; }
        /// <summary>
        /// 查询条件
        /// </summary>
        [DataMember]
        public string Where { get; set; }
    }
}
