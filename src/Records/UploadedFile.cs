/*
 * Describes one uploaded file by name, size and url, exposed as lowercase properties; size
 * defaults to 0 and the two strings default to null until set.
 */
using System;

namespace Records
{
    /// <summary>
    /// 上传文件
    /// </summary>
    [Serializable]
    public class UploadedFile
    {
        private string _name;
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private Int64 _size;
        public Int64 size
        {
            get { return _size; }
            set { _size = value; }
        }
        private string _url;
        public string url
        {
            get { return _url; }
            set { _url = value; }
        }
    }
}
