using VelraTro.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    /// <summary>
    /// One camera channel together with its placement.
    /// </summary>
    public class VideoChannelNoRequest : IRequest, IEntity
    {
        [DisplayName("监控序列号")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string VideoSn { get; set; }

        /// <summary>
        /// An int, so channel 0 satisfies [Required].
        /// </summary>
        [DisplayName("通道号")]
        [Required(ErrorMessage = "{0}不能为空")]
        public int ChannelNo { get; set; }

        /// <summary>
        /// A reference type, so a missing position fails validation. Its own members are only
        /// checked if the validator recurses into nested objects.
        /// </summary>
        [DisplayName("监控设备位置")]
        [Required(ErrorMessage = "{0}不能为空")]
        public VideoPositionRequest Position { get; set; }
    }
}
