/*
 * One recipient of device alarms, named by phone and personnel id within an owner and project; it
 * implements the interfaces directly, so it has no OutId and no [Required] fields.
 */
using VelraTro.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    public class DeviceAlarmReceiverRequest : IRequest, IEntity
    {
        [DisplayName("接收人姓名")]
        public string Name { get; set; }

        [DisplayName("接收人手机号")]
        public string PhoneNum { get; set; }

        [DisplayName("接收人人员 Id")]
        public long PersonnelId { get; set; }

        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }

        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }
    }
}
