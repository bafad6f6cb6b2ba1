/*
 * Holds protection settings for a document: a change-type string, a list of protection types, the
 * old open password, new open and read-only passwords, and nullable print and copy flags. Every
 * field starts null. The properties only store and return values, so none is validated or tied to
 * another.
 */
using System.Collections.Generic;

namespace Conversion.Settings
{
    /// <summary>
    /// 功能描述    ：保护文档模型
    /// </summary>
    public class ProtectOptions
    {
        #region 变换类型

        private string changeType;//变换类型

        #endregion

        #region protectTypeList

        /// <summary>
        /// Starts null, not empty, so readers must check for null before enumerating.
        /// </summary>
        private List<string> protectTypeList;//protectTypeList

        #endregion

        #region 原有打开密码

        private string oldOpenPwd;//原有打开密码

        #endregion

        #region 新打开密码

        private string newOpenPwd;//新打开密码

        #endregion

        #region 新只读打开密码

        private string newReadOnlyPwd;//新只读打开密码

        #endregion

        #region 是否允许打印

        private bool? isCanPrint;//是否允许打印

        #endregion

        #region 是否允许拷贝

        private bool? isCanCopy;//是否允许拷贝

        #endregion

        #region 属性

        public string ChangeType
        {
            get
            {
                return changeType;
            }
            set
            {
                changeType = value;
            }
        }

        /// <summary>
        /// The setter stores the caller's list reference rather than a copy. Later changes to that
        /// list show through this property, and the reverse is also true.
        /// </summary>
        public List<string> ProtectTypeList
        {
            get
            {
                return protectTypeList;
            }
            set
            {
                protectTypeList = value;
            }
        }

        /// <summary>
        /// Password values are stored as plain strings, exactly as given, with no hashing or
        /// checks.
        /// </summary>
        public string OldOpenPwd
        {
            get
            {
                return oldOpenPwd;
            }
            set
            {
                oldOpenPwd = value;
            }
        }

        public string NewOpenPwd
        {
            get
            {
                return newOpenPwd;
            }
            set
            {
                newOpenPwd = value;
            }
        }

        public string NewReadOnlyPwd
        {
            get
            {
                return newReadOnlyPwd;
            }
            set
            {
                newReadOnlyPwd = value;
            }
        }

        /// <summary>
        /// Null, true and false are three distinct states. A test such as == false does not match
        /// null.
        /// </summary>
        public bool? IsCanPrint
        {
            get
            {
                return isCanPrint;
            }
            set
            {
                isCanPrint = value;
            }
        }

        public bool? IsCanCopy
        {
            get
            {
                return isCanCopy;
            }
            set
            {
                isCanCopy = value;
            }
        }

        #endregion
    }
}
