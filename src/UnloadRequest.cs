/*
 * Registers an unloading platform by serial and name within an owner and project. Its shape
 * matches ScrewNutRequest field for field, and each field is declared directly on this class with
 * the same [Required] rules.
 */
using VelraTro.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    public class UnloadRequest : IRequest, IEntity
    {
        /// <summary>
        /// Sn is optional; only Name, OwnerId, ProjectId and OutId are required.
        /// </summary>
        [DisplayName("卸料平台序号")]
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
