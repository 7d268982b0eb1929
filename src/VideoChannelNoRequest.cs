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
        /// An enum, so a missing position binds as 0, which matches no member, and still satisfies
        /// [Required].
        /// </summary>
        [DisplayName("监控设备位置")]
        [Required(ErrorMessage = "{0}不能为空")]
        public VideoPositionRequest Position { get; set; }
    }
}
