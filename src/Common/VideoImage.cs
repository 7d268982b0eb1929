/*
 * Links a screenshot path to the camera channel number it came from, alongside the inherited
 * latest-data fields.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Common
{
    public class VideoImage : BaseDevicesLatestDataModel
    {
        [DisplayName("通道号")]
        public int ChannelNo { get; set; }

        [DisplayName("截图路径")]
        public string ImageUrl { get; set; }
    }
}
