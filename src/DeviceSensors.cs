/*
 * One sensor or black box under a device: serial, code and name are required, and VideoSns links
 * it to video channels, each given by video serial and channel number.
 */
using VelraTro.Model;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    public class DeviceSensors : IRequest, IEntity
    {
        [DisplayName("黑匣/传感器序号")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Sn { get; set; }

        [DisplayName("黑匣/传感器编码")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string SensorsCode { get; set; }

        [DisplayName("黑匣/传感器名称")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string SensorsName { get; set; }

        [DisplayName("备注")]
        public string SensorsNotes { get; set; }

        /// <summary>
        /// May be null or empty; no attribute requires it.
        /// </summary>
        [DisplayName("视频监控设备序号")]
        public IEnumerable<VideoChannelNoRequest> VideoSns { get; set; }
    }
}
