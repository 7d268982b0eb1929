/*
 * Latest AI data payload extended with the id of the device it belongs to.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Response
{
    public class AILatestDataResponse : AILatestDataRequest
    {
        [DisplayName("设备Id")]
        public long DeviceId { get; set; }
    }
}
