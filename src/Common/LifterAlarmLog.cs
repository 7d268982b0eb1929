/*
 * Alarm period for a construction lifter, tied to the driver's ID card and a sensor channel
 * through BaseDevice, with one flag for each alarm condition and the cage number.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Common
{
    public class LifterAlarmLog : BaseDevice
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
        /// The labels give 0 as normal and 1 as alarm, which as bool values map to false and true.
        /// </summary>
        [DisplayName("人数报警（0：正常；1：报警）")]
        public bool PeopleCountAlarm { get; set; }

        [DisplayName("载重报警（0：正常；1：报警）")]
        public bool WeightAlarm { get; set; }

        [DisplayName("速度报警（0：正常；1：报警）")]
        public bool SpeedAlarm { get; set; }

        [DisplayName("高度报警（0：正常；1：报警）")]
        public bool HeightAlarm { get; set; }

        /// <summary>
        /// X and Y tilt alarms are separate flags, one for each axis.
        /// </summary>
        [DisplayName("倾角X报警（0：正常；1：报警）")]
        public bool ObliguityXAlarm { get; set; }

        [DisplayName("倾角Y报警（0：正常；1：报警）")]
        public bool ObliguityYAlarm { get; set; }

        [DisplayName("风速报警（0：正常；1：报警）")]
        public bool WindSpeedAlarm { get; set; }

        /// <summary>
        /// Motor1 to Motor3 each flag one drive motor separately.
        /// </summary>
        [DisplayName("1号电机报警（0：正常；1：报警）")]
        public bool Motor1Alarm { get; set; }

        [DisplayName("2号电机报警（0：正常；1：报警）")]
        public bool Motor2Alarm { get; set; }

        [DisplayName("3号电机报警（0：正常；1：报警）")]
        public bool Motor3Alarm { get; set; }

        /// <summary>
        /// The top, fall-arrester and bottom flags cover the lifter's travel-limit and fall
        /// protections.
        /// </summary>
        [DisplayName("防冲顶报警（0：正常；1：报警）")]
        public bool TopAlarm { get; set; }

        [DisplayName("防坠器报警（0：正常；1：报警）")]
        public bool FallAlarm { get; set; }

        [DisplayName("防坠底报警（0：正常；1：报警）")]
        public bool BottomAlarm { get; set; }

        /// <summary>
        /// Cage number that identifies which cage of the lifter the alarm belongs to.
        /// </summary>
        [DisplayName("人货梯笼号")]
        public int No { get; set; }
    }
}
