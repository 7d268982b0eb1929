/*
 * Device registration that also lists the device's sensors, each with its own code, name and
 * linked video channels.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel
{
    public class BaseDeviceSensors : BaseDevicesModel
    {
        [DisplayName("设备黑匣/传感器")]
        public IEnumerable<DeviceSensors> DeviceSensors { get; set; }
    }
}
