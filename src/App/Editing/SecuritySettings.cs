/*
 * Carries password and protection changes: a change type, a list of protection types, the old open
 * password, and new open and read-only passwords. All are stored as given with no checks.
 */
using System.Collections.Generic;

namespace App.Editing
{
    public class SecuritySettings
    {
        private string changeType;

        /// <summary>
        /// Unlike RangeSettings, this list has no initializer or null guard, so ProtectTypeList
        /// reads null until a list is assigned.
        /// </summary>
        private List<string> protectTypeList;

        private string oldOpenPwd;

        private string newOpenPwd;

        private string newReadOnlyPwd;

        public string ChangeType
        {
            get
            {
                return this.changeType;
            }
            set
            {
                this.changeType = value;
            }
        }

        /// <summary>
        /// The getter returns the stored list itself, so adding to that list changes this object's
        /// state.
        /// </summary>
        public List<string> ProtectTypeList
        {
            get
            {
                return this.protectTypeList;
            }
            set
            {
                this.protectTypeList = value;
            }
        }

        public string OldOpenPwd
        {
            get
            {
                return this.oldOpenPwd;
            }
            set
            {
                this.oldOpenPwd = value;
            }
        }

        public string NewOpenPwd
        {
            get
            {
                return this.newOpenPwd;
            }
            set
            {
                this.newOpenPwd = value;
            }
        }

        public string NewReadOnlyPwd
        {
            get
            {
                return this.newReadOnlyPwd;
            }
            set
            {
                this.newReadOnlyPwd = value;
            }
        }
    }
}
