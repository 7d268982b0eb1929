/*
 * A lifter driver's shift, from punching in at start-up to closing at shutdown, along with the
 * cage number.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Common
{
    public class LifterDriverCheckInLog : BaseDevice
    {
        /// <summary>
        /// Punch-in and closing are each split into a date and a time, both held as DateTime.
        /// </summary>
        [DisplayName("打卡（上机）日期")]
        public System.DateTime PunchDate { get; set; }

        [DisplayName("下班（关机）日期")]
        public System.DateTime ClosingDate { get; set; }

        [DisplayName("打卡（上机）时间")]
        public System.DateTime PunchTime { get; set; }

        [DisplayName("下班（关机）时间")]
        public System.DateTime ClosingTime { get; set; }

        [DisplayName("人货梯笼号")]
        public int No { get; set; }
    }
}
