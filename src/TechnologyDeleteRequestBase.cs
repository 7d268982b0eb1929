/*
 * Identifies the owner and project that a technology deletion applies to.
 */
namespace VelraTro.BIS.SubscriberModel
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// ProjectId is a string here, while MaterialRequest and ProjectCorps use long. A null
    /// ProjectId fails Required, while OwnerId passes at 0.
    /// </summary>
    public class TechnologyDeleteRequestBase : BaseOutPKModel
    {
        /// <summary>
        /// 企业ID
        /// </summary>
        [DisplayName("企业ID"), Required(ErrorMessage = "{0}不能为空")]
        public long OwnerId { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        [DisplayName("项目ID"), Required(ErrorMessage = "{0}不能为空")]
        public string ProjectId { get; set; }
    }
}
