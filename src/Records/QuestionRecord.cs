/*
 * Holds one merchant support issue as plain settable properties with no behaviour of their own.
 * The properties cover the owning merchant, app and user IDs, the type, description and
 * attachments, the state codes, audit stamps and display names. Nothing here validates or links
 * values, so callers fill and read each property directly. The class is marked Serializable so
 * whole instances can be serialized.
 */
using System;

namespace Records
{
    /// <summary>
    /// 问题单表
    /// </summary>
    [Serializable]
    public class QuestionRecord
    {

        /// <summary>
        /// 问题单ID
        /// </summary>
        public long QuestionID
        {
            // An ID that was never set reads as 0, the default for long.
            get;
            set;
        }
        /// <summary>
        /// 商家ID
        /// </summary>
        public long FK_MerchantID
        {
            get;
            set;
        }
        /// <summary>
        /// 应用ID
        /// </summary>
        public long FK_MerchantAppID
        {
            get;
            set;
        }
        /// <summary>
        /// 问题类型
        /// </summary>
        public string QuestionType
        {
            get;
            set;
        }
        /// <summary>
        /// 问题描述
        /// </summary>
        public string Description
        {
            get;
            set;
        }
        /// <summary>
        /// 问题附件
        /// </summary>
        public string Attachments
        {
            get;
            set;
        }
        /// <summary>
        /// 问题状态（0.新建 1.待受理 2.已驳回 3.已通过 4.已完成 5.已取消）
        /// </summary>
        public string QuestionState
        {
            // The state codes are strings, so a check must compare with "3", not the number 3, and
            // nothing here rejects a value outside 0 to 5.
            get;
            set;
        }
        /// <summary>
        /// 用户ID
        /// </summary>
        public long FK_UserID
        {
            get;
            set;
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get;
            set;
        }
        /// <summary>
        /// 记录状态（1：有效 0：无效）
        /// </summary>
        public string RecordState
        {
            // Also a string code: only "1" marks a valid record, and an unset value is null.
            get;
            set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime
        {
            // When unset, this reads as DateTime.MinValue, the default for DateTime, never null.
            get;
            set;
        }

        /// <summary>
        /// 创建人
        /// </summary>
        public long CreaterID
        {
            get
            {
                // Unlike the auto-properties, CreaterID keeps its value in _createrid, so that
                // field always holds what this property returns.
                return _createrid;
            }
            set
            {
                _createrid = value;
            }
        }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime
        {
            get;
            set;
        }
        /// <summary>
        /// 更新人
        /// </summary>
        public long UpdaterID
        {
            get;
            set;
        }
        private long _questionid;
        private long _fk_merchantid;
        private long _fk_merchantappid;
        private string _questiontype;
        private string _description;
        private string _attachments;
        private string _questionstate;
        private string _remark;
        private string _recordstate;
        private DateTime _createtime;
        private long _createrid;
        private DateTime _updatetime;
        private long _updaterid;
        private string _merchantname;
        private string _merchantappname;
        /// <summary>
        /// 商家名称
        /// </summary>
        public string MerchantName
        {
            // These display names are set apart from FK_MerchantID and FK_MerchantAppID, and
            // nothing here keeps them matched to those IDs.
            get;
            set;
        }
        /// <summary>
        /// 应用名称
        /// </summary>
        public string MerchantAppName
        {
            get;
            set;
        }
        /// <summary>
        /// 用户名称
        /// </summary>
        public string UserName { get; set; }
    }
}
