/*
 * Adds a required company id to the owner, project and OutId fields, and is the base of
 * BasePersonnelIdModel.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    public class BaseCorpIdModel : BaseOwnerOrProjectIdModel
    {
        [DisplayName("公司 Id")]
        [Required(ErrorMessage = "{0}不能为空")]
        public long CorpId { get; set; }
    }
}
