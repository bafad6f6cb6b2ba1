/*
 * StaticResourceGroup holds a list of StaticResource entries, each describing one referenced
 * static file by type, name, source path, version and an extra attribute string. Every
 * StaticResource property is marked for XmlSerializer to write as an XML attribute rather than a
 * child element, and ToString gives a short semicolon-joined form.
 */
using System;
using System.Collections.Generic;
using App.Common.rs;

namespace Recognition
{
    [Serializable]
    /// <summary>
    /// 静态资源引用类
    /// </summary>
    public class StaticResourceGroup
    {
        /// <summary>
        /// 路径值集合
        /// </summary>
        List<StaticResource> staticResourceList;

        /// <summary>
        /// Null until assigned; the group never creates the list itself.
        /// </summary>
        public List<StaticResource> StaticResourceList
        {
            get { return staticResourceList; }
            set { staticResourceList = value; }
        }
    }
    /// <summary>
    /// 静态文件路径
    /// </summary>
    [Serializable]
    public class StaticResource
    {
        private StaticResourceType type;
        /// <summary>
        /// 引用类型
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StaticResourceType Type
        {
            get { return type; }
            set { type = value; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        /// <summary>
        /// 路径
        /// </summary>
        string src;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Src
        {
            get { return src; }
            set { src = value; }
        }
        /// <summary>
        /// 版本
        /// </summary>
        string version;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Version
        {
            get { return version; }
            set { version = value; }
        }
        /// <summary>
        /// 扩展属性
        /// </summary>
        string attr;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Attr
        {
            get { return attr; }
            set { attr = value; }
        }
        /// <summary>
        /// Joins only the type's ToString, the name and the src with semicolons; version and attr
        /// are left out, and a null name or src leaves that segment empty.
        /// </summary>
        public override string ToString()
        {
            return this.type.ToString() + ";" + this.name + ";" + this.src;
        }

    }
}
