/*
 * Environment monitor reading: pressure, noise, humidity, particulate levels, temperature and
 * wind, each in the unit its label names, added to the inherited channel, status and timestamps.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel
{
    public class BaseEnvSensorLatestData : BaseDevicesLatestDataModel
    {
        [DisplayName("大气压（单位：hpa，百帕）")]
        public decimal AtmospherePressure { get; set; }

        [DisplayName("噪音（单位：dB，分贝）")]
        public decimal Noise { get; set; }

        [DisplayName("湿度")]
        public decimal Humidity { get; set; }

        [DisplayName("PM10（单位：ug/m3，微克每立方米）")]
        public decimal PM10 { get; set; }

        [DisplayName("PM2.5（单位：ug/m3，微克每立方米）")]
        public decimal PM25 { get; set; }

        [DisplayName("总悬浮颗粒物（单位：ug/m3，微克每立方米）")]
        public decimal TSP { get; set; }

        [DisplayName("温度（单位：°C，摄氏度）")]
        public decimal Temperature { get; set; }

        [DisplayName("风速（单位：m/s，米/秒）")]
        public decimal WindSpeed { get; set; }

        /// <summary>
        /// A 16-point compass code from 0 to 15 in the order the label lists, ending at due north;
        /// for example 7 is due south and 11 due west.
        /// </summary>
        [DisplayName("风向（0：东北偏北；1：东北；2：东北偏东；3：正东；4：东南偏东；5：东南；6：东南偏南；7：正南；8：西南偏南；9：西南；10：西南偏西；11：正西；12：西北偏西；13：西北；14：西北偏北；15：正北。）")]
        public int WindDirection { get; set; }
    }
}
