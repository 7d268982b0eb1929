/*
 * Carries one periodic snapshot of a power box: temperatures, per-phase voltages and currents,
 * leakage current, a status code for each, and a summary no-alarm flag. The readings use the same
 * names and units as PowerAlarmStatusChangeLog, and the status codes the same names and 0/1/2
 * meaning as PoweAlarmLog.
 */
using System;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Common
{
    /// <summary>
    /// 临电箱柜数据记录
    /// </summary>
    public class PowerLog : BaseDevicesLatestDataModel
    {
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
        /// <summary>
        /// True means no alarm, while the status codes below use 0 for normal. The flag is stored
        /// separately and not computed from them, so the two can disagree.
        /// </summary>
        [DisplayName("无任何报警（0：有报警；1：无任何报警）")]
        public Boolean NoAlarm { get; set; }
        /// <summary>
        /// As in the alarm-period record, 2 is a pre-alarm and 1 a full alarm, so a higher number
        /// is not a worse state.
        /// </summary>
        [DisplayName("电箱温度报警（0：正常；1：报警；2：预警）")]
        public Int32 BoxTemperatureAlarm { get; set; }
        [DisplayName("A路温度报警（0：正常；1：报警；2：预警）")]
        public Int32 ATemperatureAlarm { get; set; }
        [DisplayName("B路温度报警（0：正常；1：报警；2：预警）")]
        public Int32 BTemperatureAlarm { get; set; }
        [DisplayName("C路温度报警（0：正常；1：报警；2：预警）")]
        public Int32 CTemperatureAlarm { get; set; }
        [DisplayName("A路电压报警（0：正常；1：报警；2：预警）")]
        public Int32 AVoltageAlarm { get; set; }
        [DisplayName("B路电压报警（0：正常；1：报警；2：预警）")]
        public Int32 BVoltageAlarm { get; set; }
        [DisplayName("C路电压报警（0：正常；1：报警；2：预警）")]
        public Int32 CVoltageAlarm { get; set; }
        [DisplayName("A路电流报警（0：正常；1：报警；2：预警）")]
        public Int32 ACurrentAlarm { get; set; }
        [DisplayName("B路电流报警（0：正常；1：报警；2：预警）")]
        public Int32 BCurrentAlarm { get; set; }
        [DisplayName("C路电流报警（0：正常；1：报警；2：预警）")]
        public Int32 CCurrentAlarm { get; set; }
        [DisplayName("漏电流报警（0：正常；1：报警；2：预警）")]
        public Int32 ALeakCurrentAlarm { get; set; }
    }
}
