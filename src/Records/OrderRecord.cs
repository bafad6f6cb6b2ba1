/*
 * A serializable order record holding a Top value, user and product IDs, and payment and record
 * states as strings.
 */
using System;
using System.Web;

namespace Records
{
    [Serializable]
    public class OrderRecord
    {
        private long _Top;
        private long _UserID;
        private long _ProductID;
        /// <summary>
        /// PayStatus and RecordState are plain strings with no validation here, so any value, null
        /// included, is accepted.
        /// </summary>
        private string _PayStatus;
        private string _RecordState;
        public long Top { get { return _Top; } set { _Top = value; } }
        public long UserID { get { return _UserID; } set { _UserID = value; } }
        public long ProductID { get { return _ProductID; } set { _ProductID = value; } }
        public string PayStatus { get { return _PayStatus; } set { _PayStatus = value; } }
        public string RecordState { get { return _RecordState; } set { _RecordState = value; } }
    }
}
