/*
 * Extends the owner and project contract with a device id and the driver's personnel id, ID card
 * number and name, all settable.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Response
{
    public interface IPersonnel : IOwnerIdOrProjectId
    {
        [DisplayName("设备ID")]
        long DeviceId { get; set; }

        [DisplayName("司机人员 Id")]
        long PersonnelId { get; set; }

        [DisplayName("司机身份证号")]
        string IDCardNum { get; set; }

        [DisplayName("司机姓名")]
        string OperName { get; set; }
    }
}
