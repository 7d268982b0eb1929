/*
 * Records one environmental alarm being raised or cleared.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Common
{
    public class EnvSensorAlarmStatusChangeLogs : BaseEnvSensorLatestData
    {
        [DisplayName("报警动作（0：解除；1：产生）")]
        public int AlarmAction { get; set; }

        /// <summary>
        /// Codes 11 to 17 follow the field order of EnvSensorAlarmLogs, e.g. 12 is the PM2.5 alarm.
        /// </summary>
        [DisplayName("报警类型（11：风速报警；12：PM2.5报警；13：PM10报警；14：总悬浮颗粒物报警；15：噪音报警；16：温度报警；17：湿度报警）")]
        public int AlarmType { get; set; }
    }
}
