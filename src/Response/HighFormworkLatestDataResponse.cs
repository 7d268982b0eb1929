/*
 * Latest high-formwork monitoring data extended with its device id.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Response
{
    public class HighFormworkLatestDataResponse : HighFormworkLatestDataRequest
    {
        [DisplayName("设备Id")]
        public long DeviceId { get; set; }
    }
}
