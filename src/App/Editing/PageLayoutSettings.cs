/*
 * Describes how merged images are laid out on a page: image width, images per row, page count,
 * whether the first image is zoomed, vertical and horizontal margins, image border width and
 * color, and page margin. Most numeric settings have a bool? switch beside them. Each field is
 * stored on its own, so a caller sets the switch and the value separately. Every property passes
 * its value straight through with no checks. ImageConvertSettings reaches this type through
 * WholeImageOption.
 */
using System.Windows.Forms;

namespace App.Editing
{
    public class PageLayoutSettings
    {
        private int? imageWidth;

        /// <summary>
        /// Nothing keeps this above zero. Null, zero and negative values are all stored as given.
        /// </summary>
        private int? horizontalImageCount;

        /// <summary>
        /// Setting PageCount does not touch this flag. Clearing this flag leaves the PageCount
        /// value in place.
        /// </summary>
        private bool? isNeedChangePageCount;

        private int? pageCount;

        private bool? isFirstImageZoom;

        /// <summary>
        /// These flags start as null, which is distinct from false for code that reads them with
        /// HasValue.
        /// </summary>
        private bool? isNeedChangeVerticalMargin;

        private int? verticalMargin;

        private bool? isNeedChangeHorizontalMargin;

        private int? horizontalMargin;

        private bool? isNeedChangeImageBorder;

        /// <summary>
        /// The border width and ImageBorderColor are independent, so a width can be set while the
        /// color stays null.
        /// </summary>
        private int? imageBorder;

        /// <summary>
        /// The color is free text, and its format is not checked here.
        /// </summary>
        private string imageBorderColor;

        private bool? isNeedChangePageMargin;

        /// <summary>
        /// PageMargin keeps whatever value was last set, even when IsNeedChangePageMargin is false
        /// or null.
        /// </summary>
        private int? pageMargin;

        public int? ImageWidth
        {
            get
            {
                return imageWidth;
            }
            set
            {
                imageWidth = value;
            }
        }

        public int? HorizontalImageCount
        {
            get
            {
                return horizontalImageCount;
            }
            set
            {
                horizontalImageCount = value;
            }
        }

        public bool? IsNeedChangePageCount
        {
            get
            {
                return isNeedChangePageCount;
            }
            set
            {
                isNeedChangePageCount = value;
            }
        }

        public int? PageCount
        {
            get
            {
                return pageCount;
            }
            set
            {
                pageCount = value;
            }
        }

        public bool? IsFirstImageZoom
        {
            get
            {
                return isFirstImageZoom;
            }
            set
            {
                isFirstImageZoom = value;
            }
        }

        public bool? IsNeedChangeVerticalMargin
        {
            get
            {
                return isNeedChangeVerticalMargin;
            }
            set
            {
                isNeedChangeVerticalMargin = value;
            }
        }

        public int? VerticalMargin
        {
            get
            {
                return verticalMargin;
            }
            set
            {
                verticalMargin = value;
            }
        }

        public bool? IsNeedChangeHorizontalMargin
        {
            get
            {
                return isNeedChangeHorizontalMargin;
            }
            set
            {
                isNeedChangeHorizontalMargin = value;
            }
        }

        public int? HorizontalMargin
        {
            get
            {
                return horizontalMargin;
            }
            set
            {
                horizontalMargin = value;
            }
        }

        public bool? IsNeedChangeImageBorder
        {
            get
            {
                return isNeedChangeImageBorder;
            }
            set
            {
                isNeedChangeImageBorder = value;
            }
        }

        public int? ImageBorder
        {
            get
            {
                return imageBorder;
            }
            set
            {
                imageBorder = value;
            }
        }

        public string ImageBorderColor
        {
            get
            {
                return imageBorderColor;
            }
            set
            {
                imageBorderColor = value;
            }
        }

        public bool? IsNeedChangePageMargin
        {
            get
            {
                return isNeedChangePageMargin;
            }
            set
            {
                isNeedChangePageMargin = value;
            }
        }

        public int? PageMargin
        {
            get
            {
                return pageMargin;
            }
            set
            {
                pageMargin = value;
            }
        }
    }
}
