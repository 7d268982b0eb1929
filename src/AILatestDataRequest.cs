/*
 * Carries one reading from an AI camera channel: head counts, per-event flags and the captured
 * image, on top of the channel, status and timestamps inherited from BaseDevicesLatestDataModel.
 * It declares its own owner and project ids because that base holds none.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel
{
    public class AILatestDataRequest : BaseDevicesLatestDataModel
    {
        [DisplayName("人员数量")]
        public int Persons { get; set; }

        [DisplayName("没戴安全帽人人数")]
        public int NoHats { get; set; }

        [DisplayName("没穿戴反光背心心人人数")]
        public int NoVests { get; set; }

        [DisplayName("是否有人员闯入禁区")]
        public bool IsInside { get; set; }

        [DisplayName("是否有越界入侵")]
        public bool IsCross { get; set; }

        [DisplayName("是否有烟雾")]
        public bool IsSmoke { get; set; }

        [DisplayName("是否有明火")]
        public bool IsFire { get; set; }

        [DisplayName("是否有人员倒地")]
        public bool IsOfficersDown { get; set; }

        [DisplayName("是否有人员聚集")]
        public bool IsPeopleGathered { get; set; }

        [DisplayName("报警状态")]
        public bool IsAlarm { get; set; }

        /// <summary>
        /// ImageMD5 is stored as sent; nothing here computes it or compares it with the image at
        /// ImageUrl.
        /// </summary>
        [DisplayName("图片地址")]
        public string ImageUrl { get; set; }

        [DisplayName("图片 MD5")]
        public string ImageMD5 { get; set; }

        [DisplayName("图片宽度")]
        public int ImageWidth { get; set; }

        [DisplayName("图片高度")]
        public int ImageHeight { get; set; }

        /// <summary>
        /// OwnerId and ProjectId carry no [Required], so a missing value binds as 0 without a
        /// validation error.
        /// </summary>
        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }

        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }
    }
}
