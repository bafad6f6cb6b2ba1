/*
 * Holds one answer as a plain data record. Each public property reads and writes its own private
 * field with no checks, so any value, including a null string, is kept exactly as given. Links to
 * the merchant, merchant app, question and user are stored only as long ids. The create and update
 * stamps are never filled in here; whoever builds the record must set them.
 */
namespace Records
{
    using System;

    /// <summary>
    /// Marked serializable, so formatters that work on fields persist the private fields below, and
    /// renaming one changes the serialized shape.
    /// </summary>
    [System.Serializable]
    public class AnswerRecord
    {
        private long _answerid;
        private long _fk_merchantid;
        private long _fk_merchantappid;
        private long _fk_questionid;
        private string _description;
        private string _attachments;
        private string _remark;
        private string _recordstate;
        /// <summary>
        /// Unset stamps stay at DateTime.MinValue and unset ids stay at zero, so a fresh record
        /// cannot tell an unset id from a real zero.
        /// </summary>
        private DateTime _createtime;
        private long _createrid;
        private DateTime _updatetime;
        private long _updaterid;
        private long _fk_userid;

        public long AnswerID { get { return _answerid; } set { _answerid = value; } }

        public long FK_MerchantID { get { return _fk_merchantid; } set { _fk_merchantid = value; } }

        public long FK_MerchantAppID { get { return _fk_merchantappid; } set { _fk_merchantappid = value; } }

        public long FK_QuestionID { get { return _fk_questionid; } set { _fk_questionid = value; } }

        public string Description { get { return _description; } set { _description = value; } }

        public string Attachments { get { return _attachments; } set { _attachments = value; } }

        public long FK_UserID { get { return _fk_userid; } set { _fk_userid = value; } }

        public string Remark { get { return _remark; } set { _remark = value; } }

        public string RecordState { get { return _recordstate; } set { _recordstate = value; } }

        public DateTime CreateTime { get { return _createtime; } set { _createtime = value; } }

        public long CreaterID { get { return _createrid; } set { _createrid = value; } }

        public DateTime UpdateTime { get { return _updatetime; } set { _updatetime = value; } }

        public long UpdaterID { get { return _updaterid; } set { _updaterid = value; } }
    }
}
