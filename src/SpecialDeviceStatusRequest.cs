/*
 * Sets a status for an item scoped by OutId, owner and project; an omitted Status binds as 0 and
 * still passes [Required].
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    public class SpecialDeviceStatusRequest : BaseOwnerOrProjectIdModel
    {
        [DisplayName("状态")]
        [Required(ErrorMessage = "{0}不能为空")]
        public int Status { get; set; }
    }
}
