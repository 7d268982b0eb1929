/*
 * Holds one real-time sample uploaded for a passenger-and-goods hoist car, on top of whatever
 * BaseDevice carries. It includes measured values, per-sensor fault flags, pre-alarm flags, alarm
 * flags and the door state. Every member is a plain auto-property, so nothing here checks a
 * reading against the range in its DisplayName. Those labels, read through System.ComponentModel,
 * are the only statement of units and limits, and the 0/1 codes in them map to false/true on the
 * Boolean members.
 */
using System;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Common
{
    /// <summary>
    /// 升降人货梯 实时上传数据
    /// </summary>
    public class LifterRealtimerLog : BaseDevice
    {
        /// <summary>
        /// Int32 holds any value, so a count outside 0 to 99 is stored unchanged; the range exists
        /// only in the label.
        /// </summary>
        [DisplayName("人数（0~99人）")]
        public Int32 PeopleCount { get; set; }
        [DisplayName("载重（0.00~9.00t）")]
        public Decimal Weight { get; set; }
        [DisplayName("速度（-9.99~9.99m/s）")]
        public Decimal Speed { get; set; }
        [DisplayName("高度（-999.9~999.9m）")]
        public Decimal Height { get; set; }
        /// <summary>
        /// Floor is a Decimal although the label gives whole floors from -999 to 999, so a
        /// fractional value would be kept as is.
        /// </summary>
        [DisplayName("楼层（-999~999层）")]
        public Decimal Floor { get; set; }
        [DisplayName("倾角X（-9.99~9.99°）")]
        public Decimal ObliguityX { get; set; }
        [DisplayName("倾角Y（-9.99~9.99°）")]
        public Decimal ObliguityY { get; set; }
        [DisplayName("风速（0.00~36.90m/s）")]
        public Decimal WindSpeed { get; set; }
        [DisplayName("风级（0~12级）")]
        public Int32 WindLevel { get; set; }
        /// <summary>
        /// This summary flag has the opposite polarity to the per-sensor flags that follow: true
        /// here means no fault, while true on IdError through WirelessError means a fault. The
        /// class does not tie them together, so NoError can disagree with the individual flags.
        /// </summary>
        [DisplayName("无任何外设故障（0：有外设故障；1：无任何外设故障）")]
        public Boolean NoError { get; set; }
        [DisplayName("身份识别模块故障（0：无故障；1： 有故障）")]
        public Boolean IdError { get; set; }
        [DisplayName("人数识别装置故障（0：无故障；1： 有故障）")]
        public Boolean PeopleCountError { get; set; }
        [DisplayName("载重传感器故障（0：无故障；1： 有故障）")]
        public Boolean WeightError { get; set; }
        [DisplayName("速度传感器故障（0：无故障；1： 有故障）")]
        public Boolean SpeedError { get; set; }
        [DisplayName("高度传感器故障（0：无故障；1： 有故障）")]
        public Boolean HeightError { get; set; }
        [DisplayName("楼层传感器故障（0：无故障；1： 有故障）")]
        public Boolean FloorError { get; set; }
        [DisplayName("倾角X传感器故障（0：无故障；1： 有故障）")]
        public Boolean ObliguityXError { get; set; }
        [DisplayName("倾角Y传感器故障（0：无故障；1： 有故障）")]
        public Boolean ObliguityYError { get; set; }
        [DisplayName("风速传感器故障（0：无故障；1： 有故障）")]
        public Boolean WindSpeedError { get; set; }
        [DisplayName("GPS模块故障（0：无故障；1： 有故障）")]
        public Boolean GpsError { get; set; }
        [DisplayName("楼层呼叫装置故障（0：无故障；1： 有故障）")]
        public Boolean WirelessError { get; set; }
        /// <summary>
        /// Same inverted polarity as NoError: true means no pre-alarm, and it is not derived from
        /// the pre-alarm flags below.
        /// </summary>
        [DisplayName("无任何预警（0：有预警；1：无任何预警）")]
        public Boolean NoPreAlarm { get; set; }
        [DisplayName("载重预警（0：正常；1：预警）")]
        public Boolean WeightPreAlarm { get; set; }
        [DisplayName("速度预警（0：正常；1：预警）")]
        public Boolean SpeedPreAlarm { get; set; }
        [DisplayName("高度预警（0：正常；1：预警）")]
        public Boolean HeightPreAlarm { get; set; }
        [DisplayName("倾角X预警（0：正常；1：预警）")]
        public Boolean ObliguityXPreAlarm { get; set; }
        [DisplayName("倾角Y预警（0：正常；1：预警）")]
        public Boolean ObliguityYPreAlarm { get; set; }
        [DisplayName("风速预警（0：正常；1：预警）")]
        public Boolean WindSpeedPreAlarm { get; set; }
        /// <summary>
        /// True means no alarm; nothing in the class recomputes it from the alarm flags that
        /// follow.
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
        /// Unlike the flags, the door state is a four-way Int32 code, where for example 2 means
        /// only the inner door is open; values outside 0 to 3 are not rejected.
        /// </summary>
        [DisplayName("笼门开关状态（0：内外笼门全关；1：内外笼门全开；2：仅内笼门开；3：仅外笼门开）")]
        public Int32 DoorState { get; set; }
        [DisplayName("人货梯笼号")]
        public Int32 No { get; set; }
    }
}
