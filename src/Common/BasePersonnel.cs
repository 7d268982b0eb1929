/*
 * Base for records keyed by a person's ID card type and number, both marked Required.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel.Common
{
    public class BasePersonnel
    {
        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("证件类型")]
        public int IDCardType { get; set; }

        /// <summary>
        /// In the error message, {0} is a placeholder for the field's name.
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("证件号码")]
        public string IDCardNum { get; set; }
    }
}
