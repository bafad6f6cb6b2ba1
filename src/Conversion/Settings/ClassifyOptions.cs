/*
 * Holds the settings for sorting files into groups as plain get/set properties over backing
 * fields. There are no checks, so any caller can set any combination, and the code that reads them
 * decides which fields apply. Each property returns exactly what was last stored.
 */
using System.Web;

namespace Conversion.Settings
{
    public class ClassifyOptions
    {
        private string _classifyType;
        private string _classifyByNameRule;
        private string _classifyByAttributeRule;
        /// <summary>
        /// StartNo starts at 1 while EndNo starts at 0, so a new object has an end below its start
        /// until the caller sets EndNo.
        /// </summary>
        private int _startNo = 1;
        private int _endNo;

        private string _startStr;
        private string _endStr;

        private string _regexp;

        private string _createTimeFormat;
        private string _modifyTimeFormat;

        public string ClassifyType { get { return _classifyType; } set { _classifyType = value; } }
        public string ClassifyByNameRule { get { return _classifyByNameRule; } set { _classifyByNameRule = value; } }
        public string ClassifyByAttributeRule { get { return _classifyByAttributeRule; } set { _classifyByAttributeRule = value; } }
        public int StartNo { get { return _startNo; } set { _startNo = value; } }
        public int EndNo { get { return _endNo; } set { _endNo = value; } }
        public string StartStr { get { return _startStr; } set { _startStr = value; } }
        public string EndStr { get { return _endStr; } set { _endStr = value; } }
        public string Regexp { get { return _regexp; } set { _regexp = value; } }
        public string CreateTimeFormat { get { return _createTimeFormat; } set { _createTimeFormat = value; } }
        public string ModifyTimeFormat { get { return _modifyTimeFormat; } set { _modifyTimeFormat = value; } }
    }
}
