/*
 * Video platform access settings for an owner or project, holding the platform code, app key and
 * secret, host, notes and an enabled flag.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel
{
    public class VideoAppAuthsRequest : BaseOwnerOrProjectIdModel
    {
        [DisplayName("所属平台")]
        public string PlatformCode { get; set; }

        /// <summary>
        /// AppKey pairs with Secret as the credentials for the platform named by PlatformCode.
        /// </summary>
        [DisplayName("AppKey")]
        public string AppKey { get; set; }

        [DisplayName("Secret")]
        public string Secret { get; set; }

        [DisplayName("域名地址")]
        public string Host { get; set; }

        [DisplayName("备注")]
        public string Notes { get; set; }

        /// <summary>
        /// IsEnable defaults to false, so a new instance stays disabled until it is set.
        /// </summary>
        [DisplayName("是否启用")]
        public bool IsEnable { get; set; }
    }
}
