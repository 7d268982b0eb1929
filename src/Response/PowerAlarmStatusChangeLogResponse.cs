/*
 * Power alarm status change record extended with enterprise and project ids, and marked as a
 * response entity.
 */
using VelraTro.BIS.SubscriberModel.Common;
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Response
{
    public class PowerAlarmStatusChangeLogResponse : PowerAlarmStatusChangeLog, IOwnerIdOrProjectId, IResponse, IEntity
    {
        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }

        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }
    }
}
