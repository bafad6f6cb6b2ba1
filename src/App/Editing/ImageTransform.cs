/*
 * Holds one set of image transform settings: an aspect-ratio choice, a crop rectangle, a rotation
 * angle and scale factors for each axis. Every value is nullable, so each step can be left unset
 * on its own. No property checks ranges or consistency between fields.
 */
using System;

namespace App.Editing
{
    /*尺寸图像裁剪*/
    [Serializable]
    public class ImageTransform
    {
        //裁剪类型
        private string _ratioType;
        //比例宽度
        private int? _ratioA;
        //比例高度
        private int? _ratioB;
        //裁剪宽度
        private int? _cropWidth;
        //裁剪高度
        private int? _cropHeight;
        //裁剪横坐标
        private int? _cropX;
        //裁剪纵坐标
        private int? _cropY;
        //角度
        private int? _angle;
        //x轴的比例系数
        private double? _scaleX;
        //y轴的比例系数
        private double? _scaleY;
        /// <summary>
        /// RatioType is a free string; nothing here links it to RatioA and RatioB or to the crop
        /// fields.
        /// </summary>
        public string RatioType
        {
            get
            {
                return _ratioType;
            }

            set
            {
                _ratioType = value;
            }
        }

        /// <summary>
        /// RatioA and RatioB form a width-to-height pair, so 16 and 9 describe 16:9; nothing here
        /// rejects 0 or negative values.
        /// </summary>
        public int? RatioA
        {
            get
            {
                return _ratioA;
            }

            set
            {
                _ratioA = value;
            }
        }

        public int? RatioB
        {
            get
            {
                return _ratioB;
            }

            set
            {
                _ratioB = value;
            }
        }

        /// <summary>
        /// CropWidth and CropHeight, with CropX and CropY, give the crop box in whole numbers; null
        /// leaves that part unset rather than zero.
        /// </summary>
        public int? CropWidth
        {
            get
            {
                return _cropWidth;
            }

            set
            {
                _cropWidth = value;
            }
        }

        public int? CropHeight
        {
            get
            {
                return _cropHeight;
            }

            set
            {
                _cropHeight = value;
            }
        }

        public int? CropX
        {
            get
            {
                return _cropX;
            }

            set
            {
                _cropX = value;
            }
        }

        public int? CropY
        {
            get
            {
                return _cropY;
            }

            set
            {
                _cropY = value;
            }
        }

        /// <summary>
        /// Angle is a whole number, so fractional rotations cannot be stored.
        /// </summary>
        public int? Angle
        {
            get
            {
                return _angle;
            }

            set
            {
                _angle = value;
            }
        }

        /// <summary>
        /// ScaleX and ScaleY are multipliers for each axis, e.g. 0.5 halves that axis and 2.0
        /// doubles it; null differs from 1.0 in being unset.
        /// </summary>
        public double? ScaleX
        {
            get
            {
                return _scaleX;
            }

            set
            {
                _scaleX = value;
            }
        }

        public double? ScaleY
        {
            get
            {
                return _scaleY;
            }

            set
            {
                _scaleY = value;
            }
        }
    }
}
