/*
 * Marks a property with an export column name, a column index and an image flag, which are read
 * back through the three getters; a property can carry this attribute only once.
 */
using System;

namespace Annotations
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class FieldMappingAttribute : Attribute
    {
        private readonly string name;
        private readonly int index;
        private readonly bool isImage;

        public string Name
        {
            get { return this.name; }
        }

        public int Index
        {
            get { return this.index; }
        }

        public bool IsImage
        {
            get { return this.isImage; }
        }

        /// <summary>
        /// Index defaults to -1 and isImage to false when they are omitted.
        /// </summary>
        public FieldMappingAttribute(string name, int index = -1, bool isImage = false)
        {
            this.name = name;
            this.index = index;
            this.isImage = isImage;
        }
    }
}
