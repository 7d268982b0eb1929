/*
 * Device cache entry built on Project, adding a project id and a device type id.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Cache
{
    public class Device : Project
    {
        /// <summary>
        /// Read-only alias that returns the inherited Id; it has no setter, so assign Id instead.
        /// </summary>
        public long DeviceId => Id;

        [DisplayName("项目ID")]
        public long ProjectId { get; set; }

        [DisplayName("设备类型 Id")]
        public int DeviceType { get; set; }
    }
}
