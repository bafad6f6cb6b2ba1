/*
 * Declares a client class whose only member is a private retry-interval limit of 2048 seconds.
 */
using Serilog;

namespace Annotations
{
    public class OcrApiClient
    {
        /// <summary>
        /// 最大重试间隔（秒）
        /// </summary>
        private const int MaxRetryDurationSeconds = 2048;
    }

}
