/*
 * Links the sensor with serial Sn to video channels, each named by a VideoChannelNoRequest; the
 * list itself is not required.
 */
using VelraTro.Model;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    public class DeviceVideosRequest : IRequest, IEntity
    {
        [DisplayName("黑匣/传感器序号")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Sn { get; set; }

        [DisplayName("视频监控设备序号")]
        public IEnumerable<VideoChannelNoRequest> VideoSns { get; set; }
    }
}
