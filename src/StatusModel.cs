/*
 * Carries a single status value for a corp-scoped record.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    /// <summary>
    /// Status is an int, so its Required check is met by the default 0.
    /// </summary>
    public class StatusModel : BaseCorpIdModel
    {
        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("状态"), Required(ErrorMessage = "{0}不能为空")]
        public int Status { get; set; }
    }
}
