/*
 * Pairs the path of an image to replace with the path of its replacement. Both are plain strings
 * that start null.
 */
using System;

namespace App.Editing
{
    [Serializable]
    public class ImagePaths
    {
        private string imagePath;

        /// <summary>
        /// Nothing checks that either path exists or that the two paths differ.
        /// </summary>
        private string newImagePath;

        public string ImagePath
        {
            get
            {
                return this.imagePath;
            }
            set
            {
                this.imagePath = value;
            }
        }

        public string NewImagePath
        {
            get
            {
                return this.newImagePath;
            }
            set
            {
                this.newImagePath = value;
            }
        }
    }
}
