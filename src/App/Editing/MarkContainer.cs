/*
 * Describes rectangular cover marks. MarkContainer holds a list of CoverMark, and each CoverMark
 * gives one rectangle by two corner points plus a cover type and a colour. Both types are
 * [Serializable] and expose lower-case property names; the capitalised ones are the names that
 * ImageRegionHelper reads, over the same values.
 */
using System;
using System.Collections.Generic;

namespace App.Editing
{
    /// <summary>
    /// 标注矩形选区
    /// </summary>
    [Serializable]
    public class MarkContainer
    {
        /// <summary>
        /// The list is null until assigned, so code reading marks must handle null as well as an
        /// empty list.
        /// </summary>
        private List<CoverMark> _marks;

        public List<CoverMark> marks
        {
            get
            {
                return _marks;
            }

            set
            {
                _marks = value;
            }
        }

        public List<CoverMark> Marks { get => _marks; set => _marks = value; }

        public List<CoverMark> TableMarks { get; set; }

        public List<CoverMark> TextMarks { get; set; }

        public List<CoverMark> ImageMarks { get; set; }
    }

    [Serializable]
    public class CoverMark
    {
        private string _id;
        /// <summary>
        /// Corners are floats and no ordering is enforced: startX may exceed endX, so endX - startX
        /// can be negative, e.g. start 40 and end 10 give -30.
        /// </summary>
        private float _startX;
        private float _startY;
        private float _endX;
        private float _endY;
        /// <summary>
        /// coverType and coverColor are plain strings, so any value is stored without a check.
        /// </summary>
        private string _coverType;
        private string _coverColor;
        public string id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }

        public float startX
        {
            get
            {
                return _startX;
            }

            set
            {
                _startX = value;
            }
        }

        public float startY
        {
            get
            {
                return _startY;
            }

            set
            {
                _startY = value;
            }
        }

        public float endX
        {
            get
            {
                return _endX;
            }

            set
            {
                _endX = value;
            }
        }

        public float endY
        {
            get
            {
                return _endY;
            }

            set
            {
                _endY = value;
            }
        }

        public string coverType
        {
            get
            {
                return _coverType;
            }

            set
            {
                _coverType = value;
            }
        }

        public string coverColor
        {
            get
            {
                return _coverColor;
            }

            set
            {
                _coverColor = value;
            }
        }

        /// <summary>
        /// The rectangle starts at the start point and reaches to the end point.
        /// </summary>
        public float Left => _startX;

        public float Top => _startY;

        public float Width => _endX - _startX;

        public float Height => _endY - _startY;

        public string Mask_Color => _coverColor;
    }
}
