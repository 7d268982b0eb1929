/*
 * Records a single power box alarm being raised or cleared, together with the readings taken with
 * it, all as plain properties.
 */
using System;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Common
{
    /// <summary>
    /// 临电箱报警状态改变数据记录
    /// </summary>
    public class PowerAlarmStatusChangeLog : BaseDevicesLatestDataModel
    {
        [DisplayName("报警动作（0：解除；1：产生）")]
        public Int32 AlarmAction { get; set; }
        /// <summary>
        /// The tens digit gives the quantity (1 temperature, 2 voltage, 3 current, 4 leakage) and
        /// the units digit the point. The offset differs between groups: 12 is temperature on phase
        /// A while 21 is voltage on phase A, because 11 is taken by the box temperature.
        /// </summary>
        [DisplayName("报警类型（11：电箱温度报警；12：A路温度报警；13：B路温度报警；14：C路温度报警；21：A路电压报警；22：B路电压报警；23：C路电压报警；31：A路电流报警；32：B路电流报警；33：C路电流报警；41：漏电流报警）")]
        public Int32 AlarmType { get; set; }
        [DisplayName("电箱温度（单位：摄氏度）")]
        public Decimal BoxTemperature { get; set; }
        [DisplayName("A路温度（单位：摄氏度）")]
        public Decimal ATemperature { get; set; }
        [DisplayName("B路温度（单位：摄氏度）")]
        public Decimal BTemperature { get; set; }
        [DisplayName("C路温度（单位：摄氏度）")]
        public Decimal CTemperature { get; set; }
        [DisplayName("A路电压（单位：伏特）")]
        public Decimal AVoltage { get; set; }
        [DisplayName("B路电压（单位：伏特）")]
        public Decimal BVoltage { get; set; }
        [DisplayName("C路电压（单位：伏特）")]
        public Decimal CVoltage { get; set; }
        [DisplayName("A路电流（单位：安培）")]
        public Decimal ACurrent { get; set; }
        [DisplayName("B路电流（单位：安培）")]
        public Decimal BCurrent { get; set; }
        [DisplayName("C路电流（单位：安培）")]
        public Decimal CCurrent { get; set; }
        [DisplayName("漏电流（单位：安培）")]
        public Decimal ALeakCurrent { get; set; }
    }
}
