/*
 * Holds a located barcode's angle, point list, centre-and-size box, decoded payload and type
 * string as settable properties. Nothing here validates or derives values, and every number is
 * nullable, so readers must check HasValue.
 */
using System;
using System.Collections.Generic;

namespace Recognition
{
    /// <summary>
    /// 为了支持定位需求，返回条码坐标等信息
    /// </summary>

    public class BarCode
    {
        public System.Nullable<int> BarCodeAngle { get; set; }
        public List<BarCodePoint> BarCodePoints { get; set; }
        public BarCodeBounds BarCodeRect { get; set; }
        /// <summary>
        /// Typed as object, so readers must cast it to whatever type the producer stored.
        /// </summary>
        public object Data { get; set; }


        public string Type { get; set; }
    }

    /// <summary>
    /// 条码区域
    /// </summary>
    public class BarCodeBounds
    {
        public System.Nullable<int> CenterX { get; set; }
        public System.Nullable<int> CenterY { get; set; }
        public System.Nullable<int> Height { get; set; }
        public System.Nullable<int> Width { get; set; }
    }

    /// <summary>
    /// 条码坐标信息
    /// </summary>
    public class BarCodePoint
    {
        public System.Nullable<int> X { get; set; }
        public System.Nullable<int> Y { get; set; }
    }
}
