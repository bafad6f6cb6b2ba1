/*
 * Holds shared constants for unit conversion, Excel header codes and sheet column limits, plus a
 * settable named pipe server instance shared across the app.
 */
using System.IO.Pipes;

namespace Annotations
{
    public static class AppUtils
    {
        public const string ApiRequestBodyEncodeAESKey = "<api-request-aes-key>";
        public const string ApiResponseBodyEncodeAESKey = "<api-response-aes-key>";

        public const double CmPerInch = 2.54;
        /// <summary>
        /// One inch is 72 points, so 72 / 2.54 gives about 28.3465 points per cm, and PointPerMm is
        /// a tenth of that.
        /// </summary>
        public const double PointPerCm = 28.3465;
        public const double PointPerMm = 2.83465;

        public const string ExcelPageNumberPlaceHolder = "&P";
        public const string ExcelPageTotalPlaceHolder = "&N";

        public const int XlsMaxColumnLimit = 256;
        public const int XlsxMaxColumnLimit = 16384;

        public const double WordShaprMaxPoint = 1584d;

        public static NamedPipeServerStream NamedPipeServerStreamInstance { get; set; }
    }
}
