/*
 * Sets a status on a personnel-team link.
 */
namespace VelraTro.BIS.SubscriberModel
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// TeamId and Status are both value types, so Required is met even when they keep their default
    /// 0.
    /// </summary>
    public class PersonnelTeamModel : BaseOutPKModel
    {
        /// <summary>
        /// 班组ID
        /// </summary>
        [DisplayName("班组ID"), Required(ErrorMessage = "{0}不能为空")]
        public long TeamId { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("状态"), Required(ErrorMessage = "{0}不能为空")]
        public int Status { get; set; }
    }
}
