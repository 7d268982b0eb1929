/*
 * One environmental alarm period for a sensor, with start and end dates and times and a status for
 * each measured quantity.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Common
{
    public class EnvSensorAlarmLogs : BaseDevicesLatestDataModel
    {
        [DisplayName("报警开始日期")]
        public System.DateTime StartDate { get; set; }

        [DisplayName("报警结束日期")]
        public System.DateTime EndDate { get; set; }

        [DisplayName("报警开始时间")]
        public System.DateTime StartTime { get; set; }

        [DisplayName("报警结束时间")]
        public System.DateTime EndTime { get; set; }

        /// <summary>
        /// Each alarm field uses the labelled codes 0 normal, 1 alarm and 2 warning, but the int
        /// type itself does not limit the range; the field order matches AlarmType codes 11 to 17
        /// in EnvSensorAlarmStatusChangeLogs.
        /// </summary>
        [DisplayName("风速报警（0：正常；1：报警；2：预警）")]
        public int WindSpeedAlarm { get; set; }

        [DisplayName("PM2.5报警（0：正常；1：报警；2：预警）")]
        public int PM25Alarm { get; set; }

        [DisplayName("PM10报警（0：正常；1：报警；2：预警）")]
        public int PM10Alarm { get; set; }

        [DisplayName("总悬浮颗粒物报警（0：正常；1：报警；2：预警）")]
        public int TSPAlarm { get; set; }

        [DisplayName("噪音报警（0：正常；1：报警；2：预警）")]
        public int NoiseAlarm { get; set; }

        [DisplayName("温度报警（0：正常；1：报警；2：预警）")]
        public int TemperatureAlarm { get; set; }

        [DisplayName("湿度报警（0：正常；1：报警；2：预警）")]
        public int HumidityAlarm { get; set; }
    }
}
