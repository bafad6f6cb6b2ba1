/*
 * A serializable role entry with a role ID, a parent ID and a role name.
 */
using System;
using System.Web;

namespace Records
{
    [Serializable]
    public class RoleItem
    {
        private long _SysRoleID;
        private long _ParentID;
        /// <summary>
        /// RoleName starts null and both IDs start at 0 until set; no relation between them is
        /// enforced here.
        /// </summary>
        private string _RoleName;

        public long SysRoleID { get { return _SysRoleID; } set { _SysRoleID = value; } }
        public long ParentID { get { return _ParentID; } set { _ParentID = value; } }
        public string RoleName { get { return _RoleName; } set { _RoleName = value; } }



    }
}
