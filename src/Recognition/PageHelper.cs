/*
 * Plain serializable carriers for paged lookups. QueryParameters bundles what a caller supplies to
 * describe a paged query, and ValueRange holds an inclusive start/end pair. PageInfo turns a
 * zero-based page index, a page size and a total record count into a page count, 1-based start and
 * end record positions and the size of the current page. PageRequest carries only those three
 * inputs and converts them into a PageInfo. The derived PageInfo values are computed once, in its
 * constructor, so changing PageIndex, PageSize or RecordCount afterwards leaves them stale.
 */
using System;
using System.Web;
using System.Collections.Generic;
using System.Runtime.Serialization;
using App.Common.rs;

namespace Recognition
{
    /// <summary>
    /// 分页查询的请求参数
    /// </summary>
    [Serializable]
    public class QueryParameters
    {
        DatabaseType databaseType;
        string tableName;
        string where;
        int pageIndex;
        int pageSize;
        string orderBy;
        List<string> fieldNameList;

        /// <summary>
        /// Leaves every field at its default: a zero page index and size, null strings and a null
        /// FieldNameList.
        /// </summary>
        public QueryParameters()
        {
        }

        /// <summary>
        /// Only the table name is set; the page size stays 0 and FieldNameList stays null until
        /// assigned.
        /// </summary>
        public QueryParameters(string tableName)
        {
            this.tableName = tableName;
        }

        /// <summary>
        /// 获取设置数据库类型
        /// </summary>
        public DatabaseType DatabaseType
        {
            get { return databaseType; }
            set { databaseType = value; }
        }

        /// <summary>
        /// 获取设置表名或者查询子句
        /// </summary>
        public string TableName
        {
            get { return tableName; }
            set { tableName = value; }
        }

        /// <summary>
        /// 获取设置查询条件
        /// </summary>
        public string Where
        {
            get { return where; }
            set { where = value; }
        }

        /// <summary>
        /// 获取设置分页索引
        /// </summary>
        public int PageIndex
        {
            get { return pageIndex; }
            set { pageIndex = value; }
        }

        /// <summary>
        /// 获取设置分页大小
        /// </summary>
        public int PageSize
        {
            get { return pageSize; }
            set { pageSize = value; }
        }

        /// <summary>
        /// 获取设置排序字段
        /// </summary>
        public string OrderBy
        {
            get { return orderBy; }
            set { orderBy = value; }
        }

        /// <summary>
        /// 获取设置字段名列表字符串
        /// </summary>
        public List<string> FieldNameList
        {
            get { return fieldNameList; }
            set { fieldNameList = value; }
        }
    }

    /// <summary>
    /// 分页查询记录集
    /// </summary>
    [Serializable]
    public class ValueRange
    {
        int startValue;
        int endValue;

        /// <summary>
        /// 获取启始值
        /// </summary>
        public int StartValue
        {
            get { return startValue; }
            set { startValue = value; }
        }

        /// <summary>
        /// 获取结束值
        /// </summary>
        public int EndValue
        {
            get { return endValue; }
            set { endValue = value; }
        }

        /// <summary>
        /// 获取记录数目
        /// </summary>
        public int Count
        {
            // Both ends are counted, so StartValue 21 and EndValue 25 give 5, and equal ends give
            // 1.
            get { return (endValue - startValue + 1); }
        }
    }

    /// <summary>
    /// 分页信息
    /// </summary>
    [DataContract]
    [Serializable]
    public class PageInfo
    {
        int _pageIndex;
        int _pageSize;
        int _recordCount;
        int pageCount;
        int currentPageRecordCount;
        int startIndex;
        int endIndex;
        string controllerName;
        string actionName;

        /// <summary>
        /// The three inputs are stored first because SetPageInfo reads them to fill the derived
        /// fields.
        /// </summary>
        public PageInfo(int pageIndex, int pageSize, int recordCount)
        {
            this._pageIndex = pageIndex;
            this._pageSize = pageSize;
            this._recordCount = recordCount;

            SetPageInfo();
        }

        /// <summary>
        /// Fills PageCount, StartIndex, EndIndex and CurrentPageRecordCount from the stored inputs;
        /// each early return handles a case the division below cannot.
        /// </summary>
        void SetPageInfo()
        {
            // With a page size of 0 nothing is derived, so all four derived values stay 0;
            // returning here also keeps the later division and modulo from dividing by zero.
            if (PageSize == 0)
            {
                return;
            }

            // An empty result still reports one page, with EndIndex 0 below StartIndex 1 so the
            // range holds no records.
            if (_recordCount == 0)
            {
                pageCount = 1;
                startIndex = 1;
                endIndex = 0;
                currentPageRecordCount = 0;

                return;
            }

            // Everything fits on one page, so PageIndex is not consulted: 7 records at size 10
            // give positions 1 to 7.
            if (_recordCount <= _pageSize)
            {
                pageCount = 1;
                startIndex = 1;
                endIndex = _recordCount;
                currentPageRecordCount = _recordCount;

                return;
            }

            // Ceiling division: 25 records at size 10 give 2 with remainder 5, so PageCount
            // becomes 3.
            pageCount = _recordCount / _pageSize;
            int remainder = _recordCount % _pageSize;
            if (remainder != 0)
            {
                pageCount++;
            }

            // PageIndex is zero-based and positions are 1-based, so index 2 at size 10 starts at
            // record 21.
            startIndex = _pageIndex * _pageSize + 1;
            // Pages before the last are full; the last takes whatever remains, so with 25 records
            // index 2 ends at 25 and holds 5 records. An index past the last page holds none.
            if (_pageIndex < (pageCount - 1))
            {
                endIndex = startIndex + _pageSize - 1;
                currentPageRecordCount = _pageSize;
            }
            else
            {
                endIndex = _recordCount;
                currentPageRecordCount = Math.Max(endIndex - startIndex + 1, 0);
            }
        }

        [DataMember]
        public int PageIndex
        {
            get { return _pageIndex; }
            set { _pageIndex = value; }
        }

        [DataMember]
        public int PageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        [DataMember]
        public int RecordCount
        {
            get { return _recordCount; }
            set { _recordCount = value; }
        }

        /// <summary>
        /// The derived members have private setters, so a data contract serializer can still
        /// restore them while callers cannot overwrite them.
        /// </summary>
        [DataMember]
        public int PageCount
        {
            get { return pageCount; }
            private set { pageCount = value; }
        }

        [DataMember]
        public int CurrentPageRecordCount
        {
            get { return currentPageRecordCount; }
            private set { currentPageRecordCount = value; }
        }

        [DataMember]
        public int StartIndex
        {
            get { return startIndex; }
            private set { startIndex = value; }
        }

        [DataMember]
        public int EndIndex
        {
            get { return endIndex; }
            private set { endIndex = value; }
        }

        [DataMember]
        public string ControllerName
        {
            get { return controllerName; }
            set { controllerName = value; }
        }

        [DataMember]
        public string ActionName
        {
            get { return actionName; }
            set { actionName = value; }
        }
    }

    /// <summary>
    /// 分页结果
    /// </summary>
    [DataContract]
    [Serializable]
    public class PageRequest
    {
        int pageIndex;
        int pageSize;
        int recordCount;

        [DataMember]
        public int PageIndex
        {
            get { return pageIndex; }
            set { pageIndex = value; }
        }

        [DataMember]
        public int PageSize
        {
            get { return pageSize; }
            set { pageSize = value; }
        }

        [DataMember]
        public int RecordCount
        {
            get { return recordCount; }
            set { recordCount = value; }
        }

        /// <summary>
        /// Each call builds a new PageInfo, so its derived values reflect the current PageIndex,
        /// PageSize and RecordCount.
        /// </summary>
        public PageInfo ToPageInfo()
        {
            return new PageInfo(pageIndex, pageSize, recordCount);
        }
    }
}
