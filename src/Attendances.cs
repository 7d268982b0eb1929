/*
 * One person's attendance summary for a single day, keyed through the inherited OutId, owner,
 * project, corp, personnel and team ids.
 */
using System;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel
{
    public class Attendances : BasePersonnelIdModel
    {
        [DisplayName("人员类型（0：建筑工人；1：管理人员）")]
        public int PersonnelType { get; set; }

        [DisplayName("考勤日期")]
        public DateTime AttDate { get; set; }

        /// <summary>
        /// All times here are non-nullable, so an absent check-in binds as DateTime.MinValue.
        /// </summary>
        [DisplayName("一天内最早签到时间")]
        public DateTime CheckInTime { get; set; }

        [DisplayName("一天内最早签到考勤照片")]
        public string CheckInPath { get; set; }

        [DisplayName("一天内最晚签到时间")]
        public DateTime LastCheckInTime { get; set; }

        [DisplayName("一天内最晚签到考勤照片")]
        public string LastCheckInPath { get; set; }

        [DisplayName("一天中最晚签退时间")]
        public DateTime CheckOutTime { get; set; }

        [DisplayName("一天中最晚签退考勤照片")]
        public string CheckOutPath { get; set; }

        /// <summary>
        /// Counted in minutes, not hours: 8 h 30 min is sent as 510.
        /// </summary>
        [DisplayName("当天总工作时长(分钟数)")]
        public int WorkingTime { get; set; }
    }
}
