/*
 * Registers an AI device: the common device fields plus an optional Sn.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel
{
    public class AIRequest : BaseDevicesModel
    {
        [DisplayName("智能设备序号/节点")]
        public string Sn { get; set; }
    }
}
