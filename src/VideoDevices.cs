/*
 * Registers a camera channel on a video platform: serial, platform type, channel number, captcha
 * and the HD and smooth stream addresses are required, and IsPrimary marks the project's main
 * camera.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    public class VideoDevices : BaseDevicesModel
    {
        [DisplayName("设备序号")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Sn { get; set; }

        [DisplayName("摄像头接入平台类型（ys7：萤石云）")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Type { get; set; }

        /// <summary>
        /// ChannelNo pairs with Sn to identify one channel; as an int it passes [Required] even at
        /// 0.
        /// </summary>
        [DisplayName("通道号")]
        [Required(ErrorMessage = "{0}不能为空")]
        public int ChannelNo { get; set; }

        [DisplayName("验证码")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Captcha { get; set; }

        [DisplayName("高清地址")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string HDUrl { get; set; }

        [DisplayName("流畅地址")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Url { get; set; }

        [DisplayName("是否项目主监控")]
        public bool IsPrimary { get; set; }
    }
}
