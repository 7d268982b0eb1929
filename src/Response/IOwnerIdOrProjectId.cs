/*
 * Combines the response and entity contracts and requires every implementer to expose a settable
 * enterprise id and project id.
 */
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.BIS.SubscriberModel.Response
{
    public interface IOwnerIdOrProjectId : IResponse, IEntity
    {
        [DisplayName("企业ID")]
        long OwnerId { get; set; }

        [DisplayName("项目ID")]
        long ProjectId { get; set; }
    }
}
