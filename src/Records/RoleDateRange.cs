/*
 * A serializable role date range: a role ID plus optional start and end dates.
 */
using System;
using System.Web;

namespace Records
{
    [Serializable]
    public class RoleDateRange
    {
        /// <summary>
        /// The explicit zero matches the default for long, so a new instance has role ID 0 and null
        /// dates.
        /// </summary>
        private long _SysRoleID = 0;
        private DateTime? _StartDate;
        private DateTime? _EndDate;
        public long SysRoleID { get { return _SysRoleID; } set { _SysRoleID = value; } }
    public DateTime? StartDate { get { return _StartDate; } set { _StartDate = value; } }


        public DateTime? EndDate { get { return _EndDate; } set { _EndDate = value; } }



    }
}
