/*
 * Describes one completed work cycle of a hoist car: start and end timestamps, duration, peak and
 * endpoint readings, the alarm flags raised during the cycle, and the car number. It is a plain
 * property bag on BaseDevice, and the 0/1 codes in the labels map to false/true on the Boolean
 * members.
 */
using System;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Common
{
    /// <summary>
    /// 升降人货梯工作日志记录
    /// </summary>
    public class LifterWorkLog : BaseDevice
    {
        /// <summary>
        /// Date and time are kept as four separate DateTime values; the class neither combines them
        /// nor checks that the end follows the start.
        /// </summary>
        [DisplayName("工作循环开始日期")]
        public DateTime WorkStartDate { get; set; }
        [DisplayName("工作循环结束日期")]
        public DateTime WorkEndDate { get; set; }
        [DisplayName("工作循环开始时间")]
        public DateTime WorkStartTime { get; set; }
        [DisplayName("工作循环结束时间")]
        public DateTime WorkEndTime { get; set; }
        /// <summary>
        /// Duration is stored on its own rather than computed from the timestamps, so it can
        /// disagree with them. It is in seconds, e.g. 150 for a two-and-a-half-minute cycle.
        /// </summary>
        [DisplayName("工作循环持续时长（单位：s，秒）")]
        public Decimal WorkTime { get; set; }
        [DisplayName("人数（0~99人）")]
        public Int32 PeopleCount { get; set; }
        [DisplayName("工作循环最大载重（0.00~9.00t）")]
        public Decimal MaxWeight { get; set; }
        [DisplayName("工作循环最大速度（-9.99~9.99m/s）")]
        public Decimal MaxSpeed { get; set; }
        [DisplayName("工作循环开始高度（-999.9~999.9m）")]
        public Decimal StartHeight { get; set; }
        [DisplayName("工作循环结束高度（-999.9~999.9m）")]
        public Decimal EndHeight { get; set; }
        [DisplayName("工作循环起始楼层（-999~999层）")]
        public Decimal StartFloor { get; set; }
        [DisplayName("工作循环结束楼层（-999~999层）")]
        public Decimal EndFloor { get; set; }
        [DisplayName("工作循环最大倾角X（-9.99~9.99°）")]
        public Decimal MaxObliguityX { get; set; }
        [DisplayName("工作循环最大倾角Y（-9.99~9.99°）")]
        public Decimal MaxObliguityY { get; set; }
        [DisplayName("工作循环最大风速（0.00~36.90m/s）")]
        public Decimal MaxWindSpeed { get; set; }
        [DisplayName("工作循环最大风级（0~12级）")]
        public Int32 MaxWindLevel { get; set; }
        /// <summary>
        /// True means no alarm, the reverse of the individual alarm flags below, and it is not
        /// derived from them.
        /// </summary>
        [DisplayName("无任何报警（0：有报警；1：无任何报警）")]
        public Boolean NoAlarm { get; set; }
        [DisplayName("人数报警（0：正常；1：报警）")]
        public Boolean PeopleCountAlarm { get; set; }
        [DisplayName("载重报警（0：正常；1：报警）")]
        public Boolean WeightAlarm { get; set; }
        [DisplayName("速度报警（0：正常；1：报警）")]
        public Boolean SpeedAlarm { get; set; }
        [DisplayName("高度报警（0：正常；1：报警）")]
        public Boolean HeightAlarm { get; set; }
        [DisplayName("倾角X报警（0：正常；1：报警）")]
        public Boolean ObliguityXAlarm { get; set; }
        [DisplayName("倾角Y报警（0：正常；1：报警）")]
        public Boolean ObliguityYAlarm { get; set; }
        [DisplayName("风速报警（0：正常；1：报警）")]
        public Boolean WindSpeedAlarm { get; set; }
        [DisplayName("1号电机报警（0：正常；1：报警）")]
        public Boolean Motor1Alarm { get; set; }
        [DisplayName("2号电机报警（0：正常；1：报警）")]
        public Boolean Motor2Alarm { get; set; }
        [DisplayName("3号电机报警（0：正常；1：报警）")]
        public Boolean Motor3Alarm { get; set; }
        [DisplayName("防冲顶报警（0：正常；1：报警）")]
        public Boolean TopAlarm { get; set; }
        [DisplayName("防坠器报警（0：正常；1：报警）")]
        public Boolean FallAlarm { get; set; }
        /// <summary>
        /// BottomAlarm appears in this cycle record but has no counterpart in LifterRealtimerLog.
        /// </summary>
        [DisplayName("防坠底报警（0：正常；1：报警）")]
        public Boolean BottomAlarm { get; set; }
        [DisplayName("人货梯笼号")]
        public Int32 No { get; set; }
    }
}
