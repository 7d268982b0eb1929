/*
 * Device fields plus the video channels to bind to the device; Videos has no validation
 * attributes.
 */
using System.Collections.Generic;

namespace VelraTro.BIS.SubscriberModel
{
    public class SetDeviceVideoRequest : BaseDevicesModel
    {
        public IEnumerable<VideoChannelNoRequest> Videos { get; set; }
    }
}
