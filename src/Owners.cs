/*
 * Defines an enterprise record that is checked through DataAnnotations.
 */
namespace VelraTro.BIS.SubscriberModel
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Name, ShortName and Code are Required. ShortName must also be 4 to 10 characters long, so
    /// "ABC" (3 characters) fails with the length message, and an 11-character value fails too. A
    /// null ShortName is left to Required, because StringLength accepts null.
    /// </summary>
    public class Owners : BaseNotesModel
    {
        /// <summary>
        /// 企业名称
        /// </summary>
        [DisplayName("企业名称"), Required(ErrorMessage = "{0}不能为空")]
        public string Name { get; set; }

        /// <summary>
        /// 企业简称
        /// </summary>
        [DisplayName("企业简称"), Required(ErrorMessage = "{0}不能为空"), StringLength(10, MinimumLength = 4, ErrorMessage = "{0}的长度在4至10个字之间")]
        public string ShortName { get; set; }

        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        [DisplayName("统一社会信用代码"), Required(ErrorMessage = "{0}不能为空")]
        public string Code { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        [DisplayName("有效期")]
        public DateTime ExpirationDate { get; set; }

        /// <summary>
        /// 企业Logo
        /// </summary>
        [DisplayName("企业Logo")]
        public string Logo { get; set; }
    }
}
