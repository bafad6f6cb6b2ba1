/*
 * Holds QR code results as a nullable count plus a list of QrCodeDetail entries, and neither value
 * is derived from the other.
 */
using System;
using System.Collections.Generic;

namespace Recognition
{
    /// <summary>
    /// 二维码识别
    /// </summary>
    public class QrCodeSummary
    {
        public System.Nullable<int> QrCodeCount { get; set; }
        public List<QrCodeDetail> QrCodeDetails { get; set; }
    }
}
