/*
 * A serializable function entry holding its ID, a parent ID and a function name.
 */
using System;
using System.Web;

namespace Records
{
    [Serializable]
    public class FunctionItem
    {
        private long _SysFunctionID;
        /// <summary>
        /// ParentID is a plain long set by callers; nothing here checks that it matches an existing
        /// SysFunctionID.
        /// </summary>
        private long _ParentID;
        private string _FunctionName;

        public long SysFunctionID { get { return _SysFunctionID; } set { _SysFunctionID = value; } }
        public long ParentID { get { return _ParentID; } set { _ParentID = value; } }
        public string FunctionName { get { return _FunctionName; } set { _FunctionName = value; } }



    }
}
