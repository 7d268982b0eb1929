/*
 * Carries a status and an optional credit code for an owner or project.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    /// <summary>
    /// CorpCode is optional here, while the same-named field in Teams is Required.
    /// </summary>
    public class StatusTwoModel : BaseOwnerOrProjectIdModel
    {
        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("状态"),Required(ErrorMessage = "{0}不能为空")]
        public int Status { get; set; }

        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        [DisplayName("统一社会信用代码")]
        public string CorpCode { get; set; }
    }
}
