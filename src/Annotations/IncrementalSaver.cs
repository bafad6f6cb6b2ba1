/*
 * Keeps a process-wide abort flag for workbook conversion, next to the OcrException type the image
 * code throws. The flag lives in a static field, so every caller in the process sees one shared
 * value. IsAborted exposes it read-only; Abort is the only code that assigns it, and always to
 * true, so once raised it stays raised for the life of the process.
 */
using System;
using Serilog;
using DataContracts;
using Aspose.Cells;

namespace Annotations
{
    /// <summary>
    /// Excel工作簿分片保存辅助类 - 支持重试机制和中断控制
    /// </summary>
    public static class IncrementalSaver
    {
        /// <summary>
        /// 分片保存文件数量（固定设置为最大10个）
        /// </summary>
        public const int IncrementalSaveFileCount = 10;

        /// <summary>
        /// 重试次数
        /// </summary>
        private const int RetryCount = 2;

        /// <summary>
        /// 重试间隔时间（毫秒）
        /// </summary>
        private const int RetryIntervalMilliseconds = 1000;

        /// <summary>
        /// 临时文件槽位数量
        /// </summary>
        private const int TempSlotCount = 2;

        /// <summary>
        /// 上次成功保存的内容槽位索引
        /// </summary>
        private static int lastGoodSlot;

        /// <summary>
        /// 当前正在处理的目标文件路径
        /// </summary>
        private static string currentFinalPath;

        /// <summary>
        /// 中断标志，用于控制转换过程中的中断
        /// </summary>
        private static bool isAborted;

        /// <summary>
        /// 检查转换是否已被中断
        /// </summary>
        public static bool IsAborted
        {
            get { return isAborted; }
            private set { isAborted = value; }
        }

        /// <summary>
        /// 设置中断标志，立即停止转换过程
        /// </summary>
        public static void Abort()
        {
            // Sets the flag to true, logging a warning before and an information message after.
            Log.Warning("开始中断Excel转HTML转换过程，设置中断标志为true");
            IsAborted = true;
            Log.Information("中断标志已成功设置为true，Excel转换将尽快停止");
        }
    }

    /// <summary>
    /// OCR处理异常
    /// </summary>
    public class OcrException : Exception
    {
        /// <summary>
        /// Passes the message straight to Exception; SaveRegions throws it when an image cannot be
        /// read.
        /// </summary>
        public OcrException(string message) : base(message)
        {
        }

    }
}
