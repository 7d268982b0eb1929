/*
 * Root request base holding the external id OutId; [Required] on a string rejects null and empty
 * values.
 */
using VelraTro.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    public class BaseOutPKModel : IRequest, IEntity
    {
        [DisplayName("外部ID")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual string OutId { get; set; }
    }
}
