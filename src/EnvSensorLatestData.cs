/*
 * Environment reading plus alarm indicators: NoAlarm as a flag and one int per metric for wind
 * speed, PM2.5, PM10, TSP, noise, temperature and humidity; atmospheric pressure and wind
 * direction have none.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel
{
    public class EnvSensorLatestData : BaseEnvSensorLatestData
    {
        [DisplayName("无任何报警")]
        public bool NoAlarm { get; set; }

        [DisplayName("风速报警")]
        public int WindSpeedAlarm { get; set; }

        [DisplayName("PM2.5报警")]
        public int PM25Alarm { get; set; }

        [DisplayName("PM10报警")]
        public int PM10Alarm { get; set; }

        [DisplayName("总悬浮颗粒物报警")]
        public int TSPAlarm { get; set; }

        [DisplayName("噪音报警")]
        public int NoiseAlarm { get; set; }

        [DisplayName("温度报警")]
        public int TemperatureAlarm { get; set; }

        [DisplayName("湿度报警")]
        public int HumidityAlarm { get; set; }
    }
}
