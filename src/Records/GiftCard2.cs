/*
 * Carries one gift card row as a plain serializable object. Each public property reads and writes
 * its own private field with no checks, conversion or side effects, so a read returns exactly what
 * was last assigned. No property depends on another, and the properties can be set in any order.
 */
namespace Records
{
    /// <summary>
    /// Because the class is marked serializable, the runtime's binary serializer writes the private
    /// fields rather than the properties, so renaming or retyping a field changes the stored form
    /// of instances already serialized.
    /// </summary>
    [System.Serializable]
    public class GiftCard2
    {
        #region Model
        /// <summary>
        /// The non-nullable long and DateTime fields cannot hold "no value": an unassigned ID reads
        /// as 0 and an unassigned time as DateTime.MinValue.
        /// </summary>
        private long _giftcardid;
        private long _fk_merchantid;
        private long _fk_merchantappid;
        private long _fk_distributioninfoid;
        private string _cardno;
        private string _cardpwd;
        private string _cardstate;
        private string _remark;
        private string _recordstate;
        private System.DateTime _createtime;
        private long _createrid;
        private System.DateTime _updatetime;
        private long _updaterid;
        private string _merchantname;
        private string _merchantappname;
        private string _title;
        private string _sellername;
        /// <summary>
        /// This field and the nullable product, amount and validity fields below start as null,
        /// which means no value was supplied.
        /// </summary>
        private long? _fk_productid;
        private string _cardtype;
        private decimal? _cardamount;
        private System.DateTime? _starttime;
        private System.DateTime? _endtime;
        private string _stocktype;
        private string _releasetype;
        private string _productname;
        public long GiftCardID
        {
            set { _giftcardid = value; }
            get { return _giftcardid; }
        }
        public long FK_MerchantID
        {
            set { _fk_merchantid = value; }
            get { return _fk_merchantid; }
        }
        public long FK_MerchantAppID
        {
            set { _fk_merchantappid = value; }
            get { return _fk_merchantappid; }
        }
        public long FK_DistributionInfoID
        {
            set { _fk_distributioninfoid = value; }
            get { return _fk_distributioninfoid; }
        }
        /// <summary>
        /// 商品信息
        /// </summary>
        public long? FK_ProductID
        {
            set { _fk_productid = value; }
            get { return _fk_productid; }
        }
        /// <summary>
        /// The number is kept as given, so null, empty or duplicate card numbers are all accepted.
        /// </summary>
        public string CardNO
        {
            set { _cardno = value; }
            get { return _cardno; }
        }
        /// <summary>
        /// The code is returned as the exact string it was set to.
        /// </summary>
        public string CardPwd
        {
            set { _cardpwd = value; }
            get { return _cardpwd; }
        }
        public string CardState
        {
            set { _cardstate = value; }
            get { return _cardstate; }
        }
        /// <summary>
        /// 卡类型
        /// </summary>
        public string CardType
        {
            set { _cardtype = value; }
            get { return _cardtype; }
        }
        /// <summary>
        /// Null and 0 mean different things here: 0 is an amount that was set, while null was never
        /// set.
        /// </summary>
        public decimal? CardAmount
        {
            set { _cardamount = value; }
            get { return _cardamount; }
        }
        /// <summary>
        /// 起始时间
        /// </summary>
        public System.DateTime? StartTime
        {
            set { _starttime = value; }
            get { return _starttime; }
        }
        /// <summary>
        /// 截至时间
        /// </summary>
        public System.DateTime? EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        /// <summary>
        /// 库存类型
        /// </summary>
        public string StockType
        {
            set { _stocktype = value; }
            get { return _stocktype; }
        }
        /// <summary>
        /// 投放方式
        /// </summary>
        public string ReleaseType
        {
            set { _releasetype = value; }
            get { return _releasetype; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public string RecordState
        {
            set { _recordstate = value; }
            get { return _recordstate; }
        }
        /// <summary>
        /// The class never refreshes UpdateTime or UpdaterID by itself when other properties
        /// change, so callers must set both.
        /// </summary>
        public System.DateTime CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        public long CreaterID
        {
            set { _createrid = value; }
            get { return _createrid; }
        }
        public System.DateTime UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        public long UpdaterID
        {
            set { _updaterid = value; }
            get { return _updaterid; }

        }
        /// <summary>
        /// The name fields are kept separately from the IDs. Changing FK_MerchantID or
        /// FK_MerchantAppID leaves the old names in place.
        /// </summary>
        public string MerchantName
        {
            set { _merchantname = value; }
            get { return _merchantname; }
        }
        public string MerchantAppName
        {
            set { _merchantappname = value; }
            get { return _merchantappname; }
        }
        public string Title
        {
            set { _title = value; }
            get { return _title; }
        }
        public string SellerName
        {
            set { _sellername = value; }
            get { return _sellername; }
        }
        /// <summary>
        /// ProductName is likewise independent of FK_ProductID, so a null FK_ProductID can still
        /// sit beside a non-null name.
        /// </summary>
        public string ProductName
        {
            set { _productname = value; }
            get { return _productname; }
        }
        #endregion
    }
}
