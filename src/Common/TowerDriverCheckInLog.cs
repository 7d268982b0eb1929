/*
 * Records a crane operator's shift as clock-in and shutdown moments, each kept as separate date
 * and time values, with no check that shutdown follows clock-in.
 */
using System;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Common
{
    /// <summary>
    /// 塔机工作日志记录
    /// </summary>
    public class TowerDriverCheckInLog : BaseDevice
    {
        [DisplayName("打卡（上机）日期")]
        public DateTime PunchDate { get; set; }
        [DisplayName("下班（关机）日期")]
        public DateTime ClosingDate { get; set; }
        [DisplayName("打卡（上机）时间")]
        public DateTime PunchTime { get; set; }
        [DisplayName("下班（关机）时间")]
        public DateTime ClosingTime { get; set; }
    }
}
