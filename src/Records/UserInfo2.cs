/*
 * A serializable record that pairs a numeric user ID with a user name; both hold default values
 * until they are set.
 */
using System;

namespace Records
{
    [Serializable]
    public class UserInfo2
    {
        private long _UserInfoID;
        private string _UserName;
        public long UserInfoID { get { return _UserInfoID; } set { _UserInfoID = value; } }
        public string UserName { get { return _UserName; } set { _UserName = value; } }

    }
}
