/*
 * Real-time tower crane log extended with enterprise, project and device ids and the driver's
 * person id and name.
 */
using VelraTro.BIS.SubscriberModel.Common;
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Response
{
    public class ToweRealtimerLogResponse : ToweRealtimerLogs, IPersonnel, IOwnerIdOrProjectId, IResponse, IEntity
    {
        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }

        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }

        [DisplayName("设备ID")]
        public long DeviceId { get; set; }

        /// <summary>
        /// Driver person id, with the driver's name carried separately in OperName.
        /// </summary>
        [DisplayName("司机人员 Id")]
        public long PersonnelId { get; set; }

        [DisplayName("司机姓名")]
        public string OperName { get; set; }
    }
}
