/*
 * Reports a status for one channel of a device, found by Sn plus ChannelNo; ChannelNo and Status
 * are ints, so [Required] passes even when they bind as 0.
 */
using VelraTro.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    public class DeviceStatusRequest : IRequest, IEntity
    {
        [DisplayName("设备序号")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Sn { get; set; }

        [DisplayName("设备通道号")]
        [Required(ErrorMessage = "{0}不能为空")]
        public int ChannelNo { get; set; }

        [DisplayName("状态")]
        [Required(ErrorMessage = "{0}不能为空")]
        public int Status { get; set; }
    }
}
