/*
 * Plain data holder whose public properties read and write their own private fields with no
 * checks, conversion or events, so a new instance starts with null strings, zero ids and
 * DateTime.MinValue times.
 */
using System;

namespace Records
{
    /// <summary>
    /// Binary serialization copies the private fields by name, so renaming a field changes the
    /// stored form.
    /// </summary>
    [Serializable]
    public class ObjectRecord
    {
        private string _objecttype;
        private Int64 _fk_objectid;
        private Int64 _fk_productid;
        private string _recordstate;
        /// <summary>
        /// Neither time is set automatically, so callers must fill both times or they stay
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _createtime;
        private Int64 _createrid;
        private DateTime _updatetime;
        private Int64 _updaterid;
        public string ObjectType
        {
            get
            {
                return _objecttype;
            }
            set
            {
                _objecttype = value;
            }
        }
        /// <summary>
        /// Unset ids are 0, which this class cannot tell apart from an assigned 0.
        /// </summary>
        public Int64 FK_ObjectID
        {
            get
            {
                return _fk_objectid;
            }
            set
            {
                _fk_objectid = value;
            }
        }
        public Int64 FK_ProductID
        {
            get
            {
                return _fk_productid;
            }
            set
            {
                _fk_productid = value;
            }
        }
        /// <summary>
        /// Any string is accepted; no set of allowed states is checked here.
        /// </summary>
        public string RecordState
        {
            get
            {
                return _recordstate;
            }
            set
            {
                _recordstate = value;
            }
        }
        public DateTime CreateTime
        {
            get
            {
                return _createtime;
            }
            set
            {
                _createtime = value;
            }
        }
        public Int64 CreaterID
        {
            get
            {
                return _createrid;
            }
            set
            {
                _createrid = value;
            }
        }
        public DateTime UpdateTime
        {
            get
            {
                return _updatetime;
            }
            set
            {
                _updatetime = value;
            }
        }
        /// <summary>
        /// Setting UpdaterID leaves UpdateTime untouched, so callers set both together.
        /// </summary>
        public Int64 UpdaterID
        {
            get
            {
                return _updaterid;
            }
            set
            {
                _updaterid = value;
            }
        }
    }
}
