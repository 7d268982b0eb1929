/*
 * Environmental sensor data with the enterprise and project ids added, marked as a response
 * entity.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Response
{
    public class EnvSensorLogsResponse : EnvSensorLatestData, IOwnerIdOrProjectId, IResponse, IEntity
    {
        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }

        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }
    }
}
