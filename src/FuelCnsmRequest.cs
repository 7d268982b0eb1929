/*
 * Registers a fuel consumption device. It repeats the owner, project and OutId fields with the
 * same [Required] rules instead of deriving from BaseOwnerOrProjectIdModel, so it can't be passed
 * where that type is expected.
 */
using VelraTro.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    public class FuelCnsmRequest : IRequest, IEntity
    {
        /// <summary>
        /// Sn carries no [Required], so a request without a serial still validates.
        /// </summary>
        [DisplayName("油耗设备序号")]
        public string Sn { get; set; }

        [DisplayName("设备编码")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual string Code { get; set; }

        [DisplayName("设备名称")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual string Name { get; set; }

        [DisplayName("企业ID")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual long OwnerId { get; set; }

        [DisplayName("项目ID")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual long ProjectId { get; set; }

        [DisplayName("外部ID")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual string OutId { get; set; }

        [DisplayName("禁用、启用")]
        public virtual bool IsEnable { get; set; }

        [DisplayName("备注")]
        public virtual string Notes { get; set; }
    }
}
