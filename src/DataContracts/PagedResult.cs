/*
 * Carries one page of results: the items as a list of T0 and a PageInfo describing the paging,
 * each exposed as a data member over a private field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Recognition;

namespace DataContracts
{
    /// <summary>
    /// 功能说明：分页基础层
    /// </summary>
    [Serializable]
    [DataContract]
    public class PagedResult<T0>
    {
        /// <summary>
        /// Not initialized, so ResultList is null rather than empty until assigned.
        /// </summary>
        private List<T0> _resultList;
        private PageInfo _pagerInfo;
    
    
        /// <summary>
        /// 功能说明：分页结果数据集
        /// </summary>
        [DataMember]
        public List<T0> ResultList
        {
            get { return _resultList; }
            set { _resultList = value; }
        }

        /// <summary>
        /// 功能说明：分页基础对象，主要包管分页的界面对象
        /// </summary>
        [DataMember]
        public PageInfo PagerInfo
        {
            get { return _pagerInfo; }
            set { _pagerInfo = value; }
        }
    }
}
