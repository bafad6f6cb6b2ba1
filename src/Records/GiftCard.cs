/*
 * Holds one card record as a plain serializable set of values. Every public property reads and
 * writes its own private field with no validation, conversion or defaulting, so whatever a caller
 * sets is returned unchanged. The Serializable attribute lets runtime serializers copy the whole
 * object, card number and password included. Nothing in the class ties fields together: state
 * codes are free strings, and timestamps and operator IDs are filled in only by callers.
 */
using System;


namespace Records
{
    ///
    ///饼干卡信息表
    ///
    [Serializable]
    public class GiftCard
    {
        /// <summary>
        /// Starts at 0 until assigned, so an unsaved record cannot be told apart from one whose ID
        /// really is 0.
        /// </summary>
        private long _giftcardid;
        /// <summary>
        /// 饼干卡信息表主键ID
        /// </summary>
        public long GiftCardID
        {
            get { return _giftcardid; }
            set { _giftcardid = value; }
        }
        private long _fk_distributioninfoid;
        /// <summary>
        /// 卡券配送信息表ID
        /// </summary>
        public long FK_DistributionInfoID
        {
            get { return _fk_distributioninfoid; }
            set { _fk_distributioninfoid = value; }
        }
        private string _cardno;
        /// <summary>
        /// 礼品卡卡号
        /// </summary>
        public string CardNO
        {
            get { return _cardno; }
            set { _cardno = value; }
        }
        /// <summary>
        /// Kept exactly as assigned in a plain string and included whenever the object is
        /// serialized.
        /// </summary>
        private string _cardpwd;
        /// <summary>
        /// 饼干卡密码
        /// </summary>
        public string CardPwd
        {
            get { return _cardpwd; }
            set { _cardpwd = value; }
        }
        /// <summary>
        /// Typed as string, so nothing here limits it to the listed codes, and callers must compare
        /// against "0" or "1" as text, not as numbers.
        /// </summary>
        private string _cardstate;
        /// <summary>
        /// 饼干卡状态 0:未使用  1：已使用 
        /// </summary>
        public string CardState
        {
            get { return _cardstate; }
            set { _cardstate = value; }
        }
        private string _remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        /// <summary>
        /// Setting "0" only changes this string; no other field is cleared or updated with it.
        /// </summary>
        private string _recordstate;
        /// <summary>
        /// 记录状态（0=作废,1=正常）
        /// </summary>
        public string RecordState
        {
            get { return _recordstate; }
            set { _recordstate = value; }
        }
        /// <summary>
        /// Non-nullable, so an unassigned CreateTime or UpdateTime reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        private DateTime _createtime;
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }
        private long _createrid;
        /// <summary>
        /// 创建操作员
        /// </summary>
        public long CreaterID
        {
            get { return _createrid; }
            set { _createrid = value; }
        }
        private DateTime _updatetime;
        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime UpdateTime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        private long _updaterid;
        /// <summary>
        /// 最后更新操作员
        /// </summary>
        public long UpdaterID
        {
            get { return _updaterid; }
            set { _updaterid = value; }
        }

        private long _fkmerchantid;
        public long FK_MerchantID
        {
            get { return _fkmerchantid; }
            set { _fkmerchantid = value; }
        }

        private long _fkmerchantappid;
        public long FK_MerchantAppID
        {
            get { return _fkmerchantappid; }
            set { _fkmerchantappid = value; }
        }

        /// <summary>
        /// Unlike the merchant IDs, this is nullable, so null (no product) stays distinct from 0.
        /// </summary>
        private long? _fkproductid;
        public long? FK_ProductID
        {
            get { return _fkproductid; }
            set { _fkproductid = value; }
        }

        private string _cardtype;
        public string CardType
        {
            get { return _cardtype; }
            set { _cardtype = value; }
        }

        /// <summary>
        /// Null means no amount is recorded, which is distinct from an amount of 0.
        /// </summary>
        private decimal? _cardamount;
        public decimal? CardAmount
        {
            get { return _cardamount; }
            set { _cardamount = value; }
        }

        /// <summary>
        /// StartTime and EndTime are nullable, so either end of the period may be open; the class
        /// does not check that StartTime falls before EndTime.
        /// </summary>
        private DateTime? _starttime;
        public DateTime? StartTime
        {
            get { return _starttime; }
            set { _starttime = value; }
        }

        private DateTime? _endtime;
        public DateTime? EndTime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }

        /// <summary>
        /// Free-form string with no allowed values defined in this class, the same as ReleaseType.
        /// </summary>
        private string _stocktype;
        public string StockType
        {
            get { return _stocktype; }
            set { _stocktype = value; }
        }

        private string _releasetype;
        public string ReleaseType
        {
            get { return _releasetype; }
            set { _releasetype = value; }
        }
    }

}
