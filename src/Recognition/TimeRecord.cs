/*
 * TimeRecord holds an optional start time, end time and aggregated amount, where null means not
 * supplied; SumTime is stored as given rather than computed from the two times, and nothing checks
 * that EndTime follows StartTime.
 */
using System;

namespace Recognition
{
    [Serializable]
    /// <summary>
    /// 请求查询条件接收实体
    /// </summary>
    public class TimeRecord
    {
        private DateTime? startTime;
        private DateTime? endTime;
        private decimal? sumTime;
        /// <summary>
        /// 起始时间
        /// </summary>
        public DateTime? StartTime { get => startTime; set => startTime = value; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get => endTime; set => endTime = value; }
        /// <summary>
        /// 聚合时间范围
        /// </summary>
        public decimal? SumTime { get => sumTime; set => sumTime = value; }
        
    }
}
