/*
 * Scopes a request to an owner and a project on top of OutId; both ids are long, so [Required]
 * lets an omitted 0 through.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    public class BaseOwnerOrProjectIdModel : BaseOutPKModel
    {
        [DisplayName("企业ID")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual long OwnerId { get; set; }

        [DisplayName("项目ID")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual long ProjectId { get; set; }
    }
}
