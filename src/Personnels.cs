/*
 * Extends the identity-card model with contact, education and note fields, so one object carries
 * both card data and personnel data.
 */
namespace VelraTro.BIS.SubscriberModel
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Inherits all IDCards properties and their validation, and adds Phone as a further Required
    /// string. EducationalLevel is coded 1 to 8 or 99 per its display name, but no attribute limits
    /// it. PersonnelsNotes and ProjectNotes sit alongside the inherited IDCardNotes, giving three
    /// separate note fields.
    /// </summary>
    public class Personnels : IDCards
    {
        /// <summary>
        /// 大头照
        /// </summary>
        [DisplayName("大头照")]
        public string Mugshot { get; set; }

        /// <summary>
        /// 电话号码
        /// </summary>
        [DisplayName("电话号码"), Required(ErrorMessage = "{0}不能为空")]
        public string Phone { get; set; }

        /// <summary>
        /// 紧急联系人姓名
        /// </summary>
        [DisplayName("紧急联系人姓名")]
        public string EmergencyName { get; set; }

        /// <summary>
        /// 紧急联系人电话号码
        /// </summary>
        [DisplayName("紧急联系人电话号码")]
        public string EmergencyPhone { get; set; }

        /// <summary>
        /// 政治面貌
        /// </summary>
        [DisplayName("政治面貌")]
        public string PoliticalStatus { get; set; }

        /// <summary>
        /// 文化程度（1：小学；2：初中；3：高中；4：中专；5：大专；6：本科；7：硕士；8：博士；99：其他）
        /// </summary>
        [DisplayName("文化程度（1：小学；2：初中；3：高中；4：中专；5：大专；6：本科；7：硕士；8：博士；99：其他）")]
        public int EducationalLevel { get; set; }

        /// <summary>
        /// 毕业院校
        /// </summary>
        [DisplayName("毕业院校")]
        public string GraduateSchool { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string PersonnelsNotes { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string ProjectNotes { get; set; }
    }
}
