/*
 * Holds one user account as plain get/set properties over private backing fields, with no
 * validation, defaults or logic between them. The fields cover identity, the merchant and merchant
 * app the user belongs to, personal and contact details, authorization and state codes, audit
 * stamps, merchant display names, and referral and login extras. The class is [Serializable], so
 * serializers that work on fields capture the private backing fields by name, and renaming or
 * retyping one changes the serialized form. Values never set stay at their type defaults: null for
 * strings and for nullable dates and decimals, 0 for ids and Age, and DateTime.MinValue for
 * CreateTime and UpdateTime.
 */
using System;

namespace Records
{
    /// <summary>
    /// 用户信息
    /// </summary>
    [Serializable]
    public class UserInfo
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        private Int64 _userinfoid;
        /// <summary>
        /// UserInfoID is a non-nullable Int64, so a record whose id was never assigned reads as 0,
        /// and this class alone cannot tell that apart from a real id of 0.
        /// </summary>
        public Int64 UserInfoID
        {
            get { return _userinfoid; }
            set { _userinfoid = value; }
        }
        /// <summary>
        /// 用户名
        /// </summary>
        private string _username;
        public string UserName
        {
            get { return _username; }
            set { _username = value; }
        }
        /// <summary>
        /// 商家ID
        /// </summary>
        private Int64 _fk_merchantid;
        /// <summary>
        /// FK_MerchantID and FK_MerchantAppID are independent Int64 values; nothing here checks
        /// that the app belongs to the merchant or that either id exists.
        /// </summary>
        public Int64 FK_MerchantID
        {
            get { return _fk_merchantid; }
            set { _fk_merchantid = value; }
        }
        /// <summary>
        /// 商家应用ID
        /// </summary>
        private Int64 _fk_merchantappid;
        public Int64 FK_MerchantAppID
        {
            get { return _fk_merchantappid; }
            set { _fk_merchantappid = value; }
        }
        /// <summary>
        /// 来源
        /// </summary>
        private string _source;
        public string Source
        {
            get { return _source; }
            set { _source = value; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        private string _realname;
        public string RealName
        {
            get { return _realname; }
            set { _realname = value; }
        }
        /// <summary>
        /// 昵称
        /// </summary>
        private string _nickname;
        public string NickName
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        /// <summary>
        /// 密码
        /// </summary>
        private string _pwd;
        /// <summary>
        /// The setter stores the string exactly as given, so any transformation of the value has to
        /// happen before it is assigned.
        /// </summary>
        public string Pwd
        {
            get { return _pwd; }
            set { _pwd = value; }
        }
        /// <summary>
        /// 年龄
        /// </summary>
        private int _age;
        /// <summary>
        /// Age is stored on its own and is never derived from Birthday, so the two can disagree
        /// unless the code that fills them keeps them in step.
        /// </summary>
        public int Age
        {
            get { return _age; }
            set { _age = value; }
        }
        /// <summary>
        /// 性别
        /// </summary>
        private string _sextype;
        /// <summary>
        /// SexType, AccessType, UserState, UserType and RecordState are free strings; any allowed
        /// set of codes is not enforced by this class.
        /// </summary>
        public string SexType
        {
            get { return _sextype; }
            set { _sextype = value; }
        }
        /// <summary>
        /// 生日
        /// </summary>
        private DateTime? _birthday;
        /// <summary>
        /// Birthday is nullable, so null can stand for an unknown date, unlike CreateTime and
        /// UpdateTime, which always hold a value.
        /// </summary>
        public DateTime? Birthday
        {
            get { return _birthday; }
            set { _birthday = value; }
        }
        /// <summary>
        /// 电话
        /// </summary>
        private string _tel;
        public string Tel
        {
            get { return _tel; }
            set { _tel = value; }
        }
        /// <summary>
        /// QQ
        /// </summary>
        private string _qq;
        public string QQ
        {
            get { return _qq; }
            set { _qq = value; }
        }
        /// <summary>
        /// 邮箱
        /// </summary>
        private string _email;
        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }
        /// <summary>
        /// 其他联系方式
        /// </summary>
        private string _othercontact;
        public string OtherContact
        {
            get { return _othercontact; }
            set { _othercontact = value; }
        }
        /// <summary>
        /// 授权类型
        /// </summary>
        private string _accesstype;
        public string AccessType
        {
            get { return _accesstype; }
            set { _accesstype = value; }
        }
        /// <summary>
        /// 授权登录口令
        /// </summary>
        private string _accesstoken;
        /// <summary>
        /// AccessToken is kept beside AccessType with no rule here linking the token to its type or
        /// requiring both to be set together.
        /// </summary>
        public string AccessToken
        {
            get { return _accesstoken; }
            set { _accesstoken = value; }
        }
        /// <summary>
        /// 用户状态
        /// </summary>
        private string _userstate;
        public string UserState
        {
            get { return _userstate; }
            set { _userstate = value; }
        }
        /// <summary>
        /// 用户类型
        /// </summary>
        private string _usertype;
        public string UserType
        {
            get { return _usertype; }
            set { _usertype = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        private string _remark;
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        /// <summary>
        /// 记录状态
        /// </summary>
        private string _recordstate;
        public string RecordState
        {
            get { return _recordstate; }
            set { _recordstate = value; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        private DateTime _createtime;
        /// <summary>
        /// CreateTime is non-nullable, so an unset value reads as DateTime.MinValue rather than
        /// null; UpdateTime behaves the same way.
        /// </summary>
        public DateTime CreateTime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }
        /// <summary>
        /// 创建人ID
        /// </summary>
        private Int64 _createrid;
        /// <summary>
        /// CreaterID and UpdaterID read as 0 when never assigned.
        /// </summary>
        public Int64 CreaterID
        {
            get { return _createrid; }
            set { _createrid = value; }
        }
        /// <summary>
        /// 更新时间
        /// </summary>
        private DateTime _updatetime;
        public DateTime UpdateTime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        /// <summary>
        /// 更新人ID
        /// </summary>
        private Int64 _updaterid;
        public Int64 UpdaterID
        {
            get { return _updaterid; }
            set { _updaterid = value; }
        }
        /// <summary>
        /// 商家名称
        /// </summary>
        private string _merchantname;
        /// <summary>
        /// MerchantName, MerchantSystemType and MerchantAppName carry descriptive copies for the
        /// merchant ids above; this class does not keep them in sync with FK_MerchantID or
        /// FK_MerchantAppID.
        /// </summary>
        public string MerchantName
        {
            get { return _merchantname; }
            set { _merchantname = value; }
        }
        /// <summary>
        /// 商家系统类型
        /// </summary>
        private string _merchantsystemtype;
        public string MerchantSystemType
        {
            get { return _merchantsystemtype; }
            set { _merchantsystemtype = value; }
        }
        /// <summary>
        /// 商家应用名称
        /// </summary>
        private string _merchantappname;
        public string MerchantAppName
        {
            get { return _merchantappname; }
            set { _merchantappname = value; }
        }
        /// <summary>
        /// From here on the backing fields use a different spelling style, and serialized data
        /// follows these exact field names.
        /// </summary>
        private string _RefCode;
        public string RefCode
        {
            get { return _RefCode; }
            set { _RefCode = value; }
        }
        private string _IsCanRefUser;
        /// <summary>
        /// IsCanRefUser is a string rather than a bool, so how yes and no are spelled is decided by
        /// the code that fills it.
        /// </summary>
        public string IsCanRefUser
        {
            get { return _IsCanRefUser; }
            set { _IsCanRefUser = value; }
        }
        private Decimal? _RefDiscountPercent;
        /// <summary>
        /// RefDiscountPercent and RefCashbackPercent are nullable decimals, so null (never set)
        /// stays distinct from 0; no range such as 0 to 100 is checked here.
        /// </summary>
        public Decimal? RefDiscountPercent
        {
            get { return _RefDiscountPercent; }
            set { _RefDiscountPercent = value; }
        }
        private Decimal? _RefCashbackPercent;
        public Decimal? RefCashbackPercent
        {
            get { return _RefCashbackPercent; }
            set { _RefCashbackPercent = value; }
        }
        private string _DeviceID;
        public string DeviceID
        {
            get { return _DeviceID; }
            set { _DeviceID = value; }
        }
        /// <summary>
        /// LatestLoginTime is nullable, so null can mark an account with no recorded login.
        /// </summary>
        private DateTime? _LatestLoginTime;
        public DateTime? LatestLoginTime
        {
            get { return _LatestLoginTime; }
            set { _LatestLoginTime = value; }
        }
        private string _RoleName;
        public string RoleName
        {
            get { return _RoleName; }
            set { _RoleName = value; }
        }
    }
}
