/*
 * Sets the enable state of an item scoped by OutId, owner and project.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel
{
    public class EnableModel : BaseOwnerOrProjectIdModel
    {
        [DisplayName("是否禁用/启用")]
        public bool IsEnable { get; set; }
    }

}
