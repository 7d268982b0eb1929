/*
 * Holds one alarm period of a temporary power distribution box: its start and end date and time.
 * It also holds a status code for each monitored quantity, covering box temperature, per-phase
 * temperature, voltage and current, and leakage current.
 */
using System;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Common
{
    /// <summary>
    /// 临电箱报警数据记录
    /// </summary>
    public class PoweAlarmLog : BaseDevicesLatestDataModel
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
        /// Each alarm field is an Int32 tri-state in which 2, the pre-alarm, is milder than 1, the
        /// alarm. Ordering the codes numerically therefore does not rank severity, and values
        /// beyond 0 to 2 are not rejected.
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
