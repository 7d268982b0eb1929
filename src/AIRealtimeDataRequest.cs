/*
 * Extends the IoT client's realtime AI write request with the Id of the device it targets.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel
{
    public class AIRealtimeDataRequest : VelraTro.IoT.ClientModel.Request.WriteAIRealtimeRequest
    {
        [DisplayName("设备Id")]
        public long DeviceId { get; set; }
    }
}
