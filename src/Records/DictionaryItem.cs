/*
 * A serializable dictionary entry with its own ID, a parent ID and a name.
 */
using System;
using System.Web;

namespace Records
{
    [Serializable]
    public class DictionaryItem
    {
        private long _SysDicID;
        /// <summary>
        /// ParentID is a plain long that defaults to 0; nothing here links it to any other entry.
        /// </summary>
        private long _ParentID;
        private string _DicName;

        public long SysDicID { get { return _SysDicID; } set { _SysDicID = value; } }
        public long ParentID { get { return _ParentID; } set { _ParentID = value; } }
        public string DicName { get { return _DicName; } set { _DicName = value; } }

    }
}
