/*
 * One high formwork reading: the measured value next to its warning and alarm values, a battery
 * level given as a percentage, and the owner and project ids that the base lacks.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel
{
    public class HighFormworkLatestDataRequest : BaseDevicesLatestDataModel
    {
        [DisplayName("高支模类型名称")]
        public string TypeName { get; set; }

        [DisplayName("预警值")]
        public decimal WarnValue { get; set; }

        [DisplayName("报警值")]
        public decimal AlarmValue { get; set; }

        [DisplayName("实际值")]
        public decimal Value { get; set; }

        [DisplayName("电量值百分比值")]
        public decimal Voltage { get; set; }

        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }

        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }
    }
}
