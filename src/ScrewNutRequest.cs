/*
 * Registers a smart nut monitoring device with a name, an optional serial, a note and an enable
 * flag. Like the fuel and unload requests, it declares owner, project and OutId itself with
 * [Required] rather than inheriting them, and it has no Code field.
 */
using VelraTro.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    public class ScrewNutRequest : IRequest, IEntity
    {
        /// <summary>
        /// Sn has no [Required] and may arrive null.
        /// </summary>
        [DisplayName("智能螺母检测设备序号")]
        public string Sn { get; set; }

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
