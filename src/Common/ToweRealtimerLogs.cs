/*
 * Holds one real-time snapshot of a tower crane: sensor readings, sensor fault flags, alarm states
 * and work mode, on top of the device fields inherited from BaseDevice. Every member is an
 * auto-property with no validation. The ranges in the DisplayName texts are labels only, and
 * out-of-range values are stored as given. The regions group live readings, faults, alarms and
 * work status, and the display names carry the units and the meaning of each code for whatever
 * renders or exports the object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using VelraTro.Security.Model;

namespace VelraTro.BIS.SubscriberModel.Common
{
    public class ToweRealtimerLogs : BaseDevice
    {
        #region 实时数据

        /// <summary>
        /// The multiplier is a whole number whose labelled range starts at 1, so the default 0 of
        /// an unset instance falls outside the documented values.
        /// </summary>
        [DisplayName("倍率（1~99）")]
        public int Multiple { get; set; }

        [DisplayName("力矩百分比（0.00~655.35%）")]
        public decimal Moment { get; set; }

        [DisplayName("载重（0.00~99.99t）")]
        public decimal Weight { get; set; }

        [DisplayName("额定载重（0.00~99.99t）")]
        public decimal RatedWeight { get; set; }

        [DisplayName("风速（0.00~36.90m/s）")]
        public decimal WindSpeed { get; set; }

        [DisplayName("风级（0~12级）")]
        public int WindLevel { get; set; }

        [DisplayName("幅度（0.00~99.99m）")]
        public decimal RRange { get; set; }

        [DisplayName("高度（0.00~655.35m）")]
        public decimal Height { get; set; }

        [DisplayName("角度（0.0~359.9°）")]
        public decimal Angle { get; set; }

        /// <summary>
        /// Obliguity and its X and Y components are signed, unlike the other readings, so negative
        /// values are expected here.
        /// </summary>
        [DisplayName("倾角（-9.99~9.99°）")]
        public decimal Obliguity { get; set; }

        [DisplayName("倾角X（-9.99~9.99°）")]
        public decimal ObliguityX { get; set; }

        [DisplayName("倾角Y（-9.99~9.99°）")]
        public decimal ObliguityY { get; set; }

        #endregion 实时数据

        #region 故障信息

        /// <summary>
        /// NoError has the opposite sense to the fault flags below it. Here true means there is no
        /// peripheral fault, while for each sensor flag true means that sensor has a fault.
        /// </summary>
        [DisplayName("无任何外设故障（0：有外设故障；1：无任何外设故障）")]
        public bool NoError { get; set; }

        [DisplayName("载重传感器故障（0：无故障；1：有故障）")]
        public bool WeightError { get; set; }

        [DisplayName("风速传感器故障（0：无故障；1：有故障）")]
        public bool WindSpeedError { get; set; }

        [DisplayName("幅度传感器故障（0：无故障；1：有故障）")]
        public bool RangeError { get; set; }

        [DisplayName("高度传感器故障（0：无故障；1：有故障）")]
        public bool HeightError { get; set; }

        [DisplayName("角度传感器故障（0：无故障；1：有故障）")]
        public bool AngleError { get; set; }

        [DisplayName("倾角传感器故障（0：无故障；1：有故障）")]
        public bool ObliguityError { get; set; }

        [DisplayName("GPS故障（0：无故障；1：有故障）")]
        public bool GpsError { get; set; }

        [DisplayName("身份识别模块故障（0：无故障；1：有故障）")]
        public bool IdError { get; set; }

        #endregion 故障信息

        #region 报警信息

        /// <summary>
        /// NoAlarm is inverted in the same way as NoError. The alarm fields below are ints rather
        /// than bools so they can hold three states: 0 normal, 1 alarm and 2 pre-alarm.
        /// </summary>
        [DisplayName("无任何报警（0：有报警；1：无任何报警）")]
        public bool NoAlarm { get; set; }

        [DisplayName("力矩报警（0：正常；1：报警；2：预警）")]
        public int MomentAlarm { get; set; }

        [DisplayName("风速报警（0：正常；1：报警；2：预警）")]
        public int WindSpeedAlarm { get; set; }

        [DisplayName("高度上限位报警（0：正常；1：报警；2：预警）")]
        public int HeightAlarm { get; set; }

        [DisplayName("幅度内限位报警（0：正常；1：报警；2：预警）")]
        public int MinRangeAlarm { get; set; }

        [DisplayName("幅度外限位报警（0：正常；1：报警；2：预警）")]
        public int MaxRangeAlarm { get; set; }

        [DisplayName("顺时针回转限位报警（0：正常；1：报警；2：预警）")]
        public int PosAngleAlarm { get; set; }

        [DisplayName("逆时针回转限位报警（0：正常；1：报警；2：预警）")]
        public int NegAngleAlarm { get; set; }

        [DisplayName("倾角报警（0：正常；1：报警；2：预警）")]
        public int ObliguityAlarm { get; set; }

        /// <summary>
        /// The no-entry zone, restricted-lift zone and multi-crane fields carry no code list in
        /// their labels. They are stored as plain ints, like the alarm fields above.
        /// </summary>
        [DisplayName("禁入区报警")]
        public int ForbidEntryAlarm { get; set; }

        [DisplayName("禁入区右转报警")]
        public int ForbidEntryPosAlarm { get; set; }

        [DisplayName("禁入区左转报警")]
        public int ForbidEntryNegAlarm { get; set; }

        /// <summary>
        /// The A-class and B-class restricted-lift members are virtual, unlike the other alarm
        /// properties, so a derived type can override them.
        /// </summary>
        [DisplayName("A类禁吊区右转报警")]
        public virtual int ForbidSuspend2PosAlarm { get; set; }

        [DisplayName("A类禁吊区左转报警")]
        public virtual int ForbidSuspend2NegAlarm { get; set; }

        [DisplayName("A类禁吊区向外变幅报警")]
        public virtual int ForbidSuspend2OutAlarm { get; set; }

        [DisplayName("A类禁吊区域报警")]
        public virtual int ForbidSuspend2Alarm { get; set; }

        [DisplayName("未使用")]
        public virtual int ForbidSuspend3Alarm { get; set; }

        [DisplayName("B类禁吊区右转报警")]
        public virtual int ForbidSuspend4PosAlarm { get; set; }

        [DisplayName("B类禁吊区左转报警")]
        public virtual int ForbidSuspend4NegAlarm { get; set; }

        [DisplayName("B类禁吊区向外变幅报警")]
        public virtual int ForbidSuspend4OutAlarm { get; set; }

        [DisplayName("B类禁吊区向内变幅报警")]
        public virtual int ForbidSuspend4BackAlarm { get; set; }

        [DisplayName("B类禁吊区域报警")]
        public virtual int ForbidSuspend4Alarm { get; set; }

        [DisplayName("多机防撞报警")]
        public int MultiAlarmAll { get; set; }

        [DisplayName("多机防撞右转报警")]
        public int MultiPosAlarm { get; set; }

        [DisplayName("多机防撞左转报警")]
        public int MultiNegAlarm { get; set; }

        [DisplayName("多机防撞向外变幅报警")]
        public int MultiOutAlarm { get; set; }

        [DisplayName("多机防撞左转报警")]
        public int MultiBackAlarm { get; set; }

        /// <summary>
        /// Multis holds a sequence of TowerMultiData entries beside the multi-crane anti-collision
        /// alarm fields. It has no DisplayName, and as a reference-typed auto-property it is null
        /// until assigned.
        /// </summary>
        public virtual IEnumerable<TowerMultiData> Multis { get; set; }

        #endregion 报警信息

        #region 工作状态数据

        /// <summary>
        /// 塔机工作状态
        /// </summary>
        [DisplayName("塔机工作状态（0：运行监控；1：顶升监控）")]
        public int WorkStatus { get; set; }

        #endregion 工作状态数据
    }
}
