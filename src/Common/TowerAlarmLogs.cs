/*
 * Holds one alarm period of a tower crane: start and end date and time plus one flag per safety
 * limit. The limits cover moment, wind, height, trolley range, slewing, tilt and collision
 * avoidance.
 */
using System;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Common
{
    /// <summary>
    /// 塔机安全报警数据记录
    /// </summary>
    public class TowerAlarmLogs : BaseDevice
    {
        [DisplayName("报警开始日期")]
        public DateTime StartDate { get; set; }
        [DisplayName("报警结束日期")]
        public DateTime EndDate { get; set; }
        [DisplayName("报警开始时间")]
        public DateTime StartTime { get; set; }
        [DisplayName("报警结束时间")]
        public DateTime EndTime { get; set; }
        /// <summary>
        /// These flags are Int32 codes with 0 normal and 1 alarm, not Booleans as in the hoist
        /// types, so any other integer is accepted and must be handled by the reader.
        /// </summary>
        [DisplayName("力矩报警（0：正常；1：报警）")]
        public Int32 MomentAlarm { get; set; }
        [DisplayName("风速报警（0：正常；1：报警）")]
        public Int32 WindSpeedAlarm { get; set; }
        [DisplayName("高度上限位报警（0：正常；1：报警）")]
        public Int32 HeightAlarm { get; set; }
        [DisplayName("幅度内限位报警（0：正常；1：报警）")]
        public Int32 MinRangeAlarm { get; set; }
        [DisplayName("幅度外限位报警（0：正常；1：报警）")]
        public Int32 MaxRangeAlarm { get; set; }
        [DisplayName("顺时针回转限位报警（0：正常；1：报警）")]
        public Int32 PosAngleAlarm { get; set; }
        [DisplayName("逆时针回转限位报警（0：正常；1：报警）")]
        public Int32 NegAngleAlarm { get; set; }
        [DisplayName("倾角报警（0：正常；1：报警）")]
        public Int32 ObliguityAlarm { get; set; }
        [DisplayName("环境防撞报警（0：正常；1：报警）")]
        public Int32 EnvironmentAlarm { get; set; }
        [DisplayName("多机防撞报警（0：正常；1：报警）")]
        public Int32 MultiAlarm { get; set; }
    }
}
