/*
 * Carries options for shrinking a file: an optional image quality number and four optional yes/no
 * switches for resizing images and for removing fonts, unused masters and unused layouts. Every
 * property passes its value straight through with no range check.
 */
using System;

namespace Conversion.Settings
{
    /// <summary>
    /// [Serializable] lets runtime serialization copy the private fields, so the nullable state
    /// survives a round trip, including null.
    /// </summary>
    [Serializable]
    public class OptimizeSettings
    {
        /// <summary>
        /// No range is enforced here. Null means no quality was set.
        /// </summary>
        private int? imageQuality;

        private bool? isNeedChangeOriginImageSize;

        private bool? isNeedRemoveFont;

        private bool? isNeedRemoveUnusedMaster;

        private bool? isNeedRemoveUnusedLayout;

        public int? ImageQuality
        {
            get
            {
                return imageQuality;
            }
            set
            {
                imageQuality = value;
            }
        }

        public bool? IsNeedChangeOriginImageSize
        {
            get
            {
                return isNeedChangeOriginImageSize;
            }
            set
            {
                isNeedChangeOriginImageSize = value;
            }
        }

        public bool? IsNeedRemoveFont
        {
            get
            {
                return isNeedRemoveFont;
            }
            set
            {
                isNeedRemoveFont = value;
            }
        }

        public bool? IsNeedRemoveUnusedMaster
        {
            get
            {
                return isNeedRemoveUnusedMaster;
            }
            set
            {
                isNeedRemoveUnusedMaster = value;
            }
        }

        public bool? IsNeedRemoveUnusedLayout
        {
            get
            {
                return isNeedRemoveUnusedLayout;
            }
            set
            {
                isNeedRemoveUnusedLayout = value;
            }
        }
    }
}
