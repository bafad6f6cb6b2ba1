/*
 * Two plain data holders with public get-set properties and no behaviour, so all code that fills,
 * reads or serializes an instance works on the same mutable object. No value is checked: strings
 * stay null, numbers 0 and times DateTime.MinValue until something sets them.
 */
using System;

namespace Records
{
    /// <summary>
    /// Serializable lets binary formatters copy every instance field, including those behind the
    /// auto-properties, so any field type added later must be serializable too or serialization
    /// throws.
    /// </summary>
    [Serializable]
    public class QuestionAnswer
    {
        long _answerid;
        long _fk_merchantid;
        long _fk_merchantappid;
        long _fk_questionid;
        string _description;
        string _attachments;
        string _remark;
        string _recordstate;
        DateTime _createtime;
        long _createrid;
        DateTime _updatetime;
        long _updaterid;
        string _merchantname;
        string _merchantappname;
        string _questiondesc;
        long _fk_userid;
        string _username;

        /// <summary>
        /// Each auto-property keeps its own value, so setting UpdateTime leaves CreateTime
        /// unchanged and both must be filled by the caller.
        /// </summary>
        public long AnswerID{get;set;}
        public long FK_MerchantID{get;set;}
        public long FK_MerchantAppID{get;set;}
        public long FK_QuestionID{get;set;}
        public string Description{get;set;}
        public string Attachments{get;set;}
        public long FK_UserID{get;set;}
        public string Remark{get;set;}
        public string RecordState{get;set;}
        public DateTime CreateTime{get;set;}
        public string FileType{get;set;}
        public long CreaterID{get;set;}
        public DateTime UpdateTime{get;set;}
        public long UpdaterID{get;set;}

        /// <summary>
        /// The name properties sit beside the matching ID properties, but nothing ties them
        /// together: changing FK_MerchantID leaves MerchantName as it was.
        /// </summary>
        public string MerchantName { get; set; }

        public string MerchantAppName { get; set; }

        public string QuestionDesc { get; set; }

        public string UserName { get; set; }
    }

    /// <summary>
    /// Serializable follows the same rule as on the answer record, so every field here must stay
    /// serializable.
    /// </summary>
    [Serializable]
    public class AppUseLog2
    {

        long _appuselogid;
        long _fk_merchantid;
        long _fk_merchantappid;
        long _fk_userid;
        string _deviceid;
        string _instanceid;
        string _vid;
        string _appversion;
        string _os;
        string _osusername;
        string _clientip;
        string _clientiplocation;
        string _remark;
        DateTime _createtime;
        string _merchantname;
        string _merchantappname;
        string _username;
        public long AppUseLogID
        {
            get;
            set;
        }
        public long FK_MerchantID
        {
            get;
            set;
        }
        public long FK_MerchantAppID
        {
            get;
            set;
        }

        public long FK_UserID
        {
            get;
            set;
        }
        public string DeviceID
        {
            get;
            set;
        }
        public string InstanceID
        {
            get;
            set;
        }
        public string Vid
        {
            get;
            set;
        }
        public string AppVersion
        {
            get;
            set;
        }
        public string OS
        {
            get;
            set;
        }
        public string OSUserName
        {
            get;
            set;
        }
        /// <summary>
        /// ClientIPLocation is a separate string and is never worked out from ClientIP in this
        /// class, so a caller that sets the address must also set the location.
        /// </summary>
        public string ClientIP
        {
            get;
            set;
        }
        public string ClientIPLocation
        {
            get;
            set;
        }
        public string Remark
        {
            get;
            set;
        }
        public DateTime CreateTime
        {
            get;
            set;
        }

        /// <summary>
        /// These names follow the same rule as the answer record: UserName is not updated when
        /// FK_UserID changes.
        /// </summary>
        public string MerchantName { get; set; }

        public string MerchantAppName { get; set; }

        public string UserName { get; set; }
    }
}
