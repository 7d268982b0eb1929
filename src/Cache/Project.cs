/*
 * Base of most cache types, adding the owning enterprise id and an aerial panorama string to the
 * inherited Id.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Cache
{
    public class Project : BasePKModel
    {
        [DisplayName("企业ID")]
        public long OwnerId { get; set; }

        [DisplayName("航拍图")]
        public string AerialPanorama { get; set; }
    }
}
