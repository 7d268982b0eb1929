/*
 * Records one completed crane work cycle: its multiplier, start and end moments, the peak and
 * boundary values of moment, wind, height, angle and radius, and whether each alarm occurred
 * during the cycle. Like the real-time class, it extends BaseDevice and only stores values. No
 * member computes or checks another, so durations, changes and extremes must be filled in
 * consistently by whatever writes them.
 */
using System;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Common
{
    public class TowerWorkLogs : BaseDevice
    {
        [DisplayName("倍率（1~99）")]
        public int WorkMultiple { get; set; }

        #region 工作日志

        /// <summary>
        /// Start and end each have a separate date field and time field, both typed DateTime.
        /// Nothing here ties a pair together or derives WorkTime from them.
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
        /// WorkTime is a decimal number of seconds, so fractional seconds can be kept.
        /// </summary>
        [DisplayName("工作循环持续时长（单位：s，秒）")]
        public decimal WorkTime { get; set; }

        /// <summary>
        /// These three values are all taken at the moment of maximum moment in the cycle, so they
        /// describe one instant rather than three separate maxima.
        /// </summary>
        [DisplayName("工作循环最大力矩时的吊重（0.00~99.99t）")]
        public decimal WorkWeight { get; set; }

        [DisplayName("工作循环最大力矩时的幅度（0.00~99.99m）")]
        public decimal WorkMaxTorqueRange { get; set; }

        [DisplayName("工作循环最大力矩时的额定载重（0.00~99.99t）")]
        public decimal WorkRatedWeight { get; set; }

        /// <summary>
        /// WorkMaxTorque is a percentage, while WorkMaxForce below is an absolute moment in t·m.
        /// They use different units and are not interchangeable.
        /// </summary>
        [DisplayName("工作循环最大力矩百分比（0.00~655.35%）")]
        public decimal WorkMaxTorque { get; set; }

        [DisplayName("工作循环最大风速（0.00~36.90m/s）")]
        public decimal WorkMaxWindSpeed { get; set; }

        [DisplayName("工作循环中高度变化量（00.00~655.35m）")]
        public decimal WorkHeightChangeValue { get; set; }

        [DisplayName("工作循环中最大高度（00.00~655.35m）")]
        public decimal WorkMaxHeight { get; set; }

        [DisplayName("工作循环中最小高度（00.00~655.35m）")]
        public decimal WorkMinHeight { get; set; }

        [DisplayName("工作循环开始高度（0.00~655.35m）")]
        public decimal WorkStartHeight { get; set; }

        [DisplayName("工作循环结束高度（0.00~99.99m）")]
        public decimal WorkEndHeight { get; set; }

        [DisplayName("工作循环中最大力矩（0.00~999.99t·m）")]
        public decimal WorkMaxForce { get; set; }

        [DisplayName("工作循环开始角度（0.0~359.9°）")]
        public decimal WorkStartAngle { get; set; }

        [DisplayName("工作循环结束角度（0.0~359.9°）")]
        public decimal WorkEndAngle { get; set; }

        [DisplayName("工作循环开始幅度（0.00~99.99m）")]
        public decimal WorkStartRange { get; set; }

        [DisplayName("工作循环结束幅度（0.00~99.99m）")]
        public decimal WorkEndRange { get; set; }

        [DisplayName("工作循环中最大变幅（0.00~655.35m）")]
        public decimal WorkMaxRange { get; set; }

        [DisplayName("工作循环中最小变幅（0.00~655.35m）")]
        public decimal WorkMinRange { get; set; }

        #endregion 工作日志

        #region 工作状态

        /// <summary>
        /// Wind speed alarm uses three codes (0 normal, 1 alarm, 2 pre-alarm), while the other
        /// cycle alarm flags are 0 or 1 only. The moment and wind pre-alarms have their own fields
        /// at the end.
        /// </summary>
        [DisplayName("工作循环中是否有风速报警（0：正常；1：报警；2：预警）")]
        public int WorkWindSpeedAlarm { get; set; }

        [DisplayName("工作循环中是否出现幅度外限位报警（0：正常；1：报警）")]
        public int WorkMaxRangeAlarm { get; set; }

        [DisplayName("工作循环中是否出现幅度内限位报警（0：正常；1：报警）")]
        public int WorkMinRangeAlarm { get; set; }

        [DisplayName("工作循环中是否出现高度上限位报警（0：正常；1：报警）")]
        public int WorkHeightAlarm { get; set; }

        [DisplayName("工作循环中是否出现顺时针回转限位报警（0：正常；1：报警）")]
        public int WorkPosAngleAlarm { get; set; }

        [DisplayName("工作循环中是否出现逆时针回转限位报警（0：正常；1：报警）")]
        public int WorkNegAngleAlarm { get; set; }

        [DisplayName("工作循环中是否出现力矩报警（0：正常；1：报警）")]
        public int WorkMomentAlarm { get; set; }

        [DisplayName("工作循环中是否出现倾角报警（0：正常；1：报警）")]
        public int WorkObliguityAlarm { get; set; }

        [DisplayName("工作循环中是否出现环境防碰撞报警（0：正常；1：报警）")]
        public int WorkEnvironmentAlarm { get; set; }

        [DisplayName("工作循环中是否出现多机防碰撞报警（0：正常；1：报警）")]
        public int WorkMultiAlarm { get; set; }

        [DisplayName("工作循环中是否出现力矩预警（0：正常；1：报警）")]
        public int WorkMomentPreAlarm { get; set; }

        [DisplayName("工作循环中是否有风速预警（0：正常；1：报警）")]
        public int WorkWindSpeedPreAlarm { get; set; }

        #endregion 工作状态
    }
}
