/*
 * Vehicle log extended with the enterprise and project ids that scope it, marked as a response
 * entity.
 */
using VelraTro.BIS.SubscriberModel.Common;
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Response
{
    public class VehicleLogResponse : VehicleLog, IOwnerIdOrProjectId, IResponse, IEntity
    {
        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }

        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }
    }
}
