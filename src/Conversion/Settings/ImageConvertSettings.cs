/*
 * Collects options for turning pages into images: a format type and value, a target image type, an
 * optional resolution, and a nested PageLayoutSettings for laying images out together. The using
 * directive brings PageLayoutSettings in from App.Editing.
 */
using App.Editing;

namespace Conversion.Settings
{
    public class ImageConvertSettings
    {
        /// <summary>
        /// FormatType and FormatValue are separate strings, and nothing checks that a value fits
        /// its type.
        /// </summary>
        private string formatType;

        private string formatValue;

        private string targetImageType;

        private int? targetImageResolution;

        /// <summary>
        /// Starts null. WholeImageOption returns the stored reference itself, so edits made through
        /// it change the shared layout object.
        /// </summary>
        private PageLayoutSettings wholeImageOption;

        public string FormatType
        {
            get
            {
                return formatType;
            }
            set
            {
                formatType = value;
            }
        }

        public string FormatValue
        {
            get
            {
                return formatValue;
            }
            set
            {
                formatValue = value;
            }
        }

        public string TargetImageType
        {
            get
            {
                return targetImageType;
            }
            set
            {
                targetImageType = value;
            }
        }

        public int? TargetImageResolution
        {
            get
            {
                return targetImageResolution;
            }
            set
            {
                targetImageResolution = value;
            }
        }

        public PageLayoutSettings WholeImageOption
        {
            get
            {
                return wholeImageOption;
            }
            set
            {
                wholeImageOption = value;
            }
        }
    }
}
