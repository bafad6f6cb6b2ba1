/*
 * Defines DataItem, a mutable record of one named value. Idx orders it, Key and Name identify it,
 * DataType and Value hold its type and content as text, and IsNeedModify flags it for change.
 * Unlike the option types, it carries no [Serializable] attribute.
 */
namespace App.Editing
{
    public class DataItem
    {
        private int _idx;
        /// <summary>
        /// Defaults to false, so a new item stays unflagged until set.
        /// </summary>
        private bool _isNeedModify;
        private string _key;
        private string _name;
        /// <summary>
        /// Both DataType and Value are strings, so a number or date is kept as text, and no
        /// conversion or check against DataType happens here.
        /// </summary>
        private string _dataType;
        private string _value;

        /// <summary>
        /// 序号🆔
        /// </summary>
        public int Idx
        {
            get
            {
                return _idx;
            }

            set
            {
                _idx = value;
            }
        }

        /// <summary>
        /// 是否需要修正
        /// </summary>
        public bool IsNeedModify
        {
            get
            {
                return _isNeedModify;
            }

            set
            {
                _isNeedModify = value;
            }
        }

        /// <summary>
        /// 键
        /// </summary>
        public string Key
        {
            get
            {
                return _key;
            }

            set
            {
                _key = value;
            }
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }

            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// 数据类型
        /// </summary>
        public string DataType
        {
            get
            {
                return _dataType;
            }

            set
            {
                _dataType = value;
            }
        }

       
        /// <summary>
        /// 赋值
        /// </summary>
        public string Value
        {
            get
            {
                return _value;
            }

            set
            {
                _value = value;
            }
        }
    }
}
