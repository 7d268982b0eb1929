/*
 * Registers a smart hard hat by serial and binds it to the wearer's personnel id.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel
{
    public class HardHatRequest : BaseDevicesModel
    {
        [DisplayName("安全帽序号")]
        public string Sn { get; set; }

        [DisplayName("穿戴人员")]
        public long PersonnelId { get; set; }
    }
}
