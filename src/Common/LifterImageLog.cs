/*
 * Camera snapshot of a lifter cage with the counted people, the rated capacity, an overload flag
 * and the image path.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Common
{
    public class LifterImageLog : BaseDevice
    {
        [DisplayName("人数")]
        public int PeopleCount { get; set; }

        [DisplayName("人数预警值（升降机额定载员）")]
        public int PeopleAlarmCount { get; set; }

        /// <summary>
        /// Set by the sender; nothing here compares PeopleCount with PeopleAlarmCount to derive it.
        /// </summary>
        [DisplayName("人数报警（0：正常；1：报警）")]
        public bool PeopleCountAlarm { get; set; }

        [DisplayName("截图路径")]
        public string ImageUrl { get; set; }

        [DisplayName("人货梯笼号")]
        public int No { get; set; }
    }
}
