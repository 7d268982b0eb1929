/*
 * Ranklist entry extended with the person's ID card type and number, personnel type and name.
 */
using VelraTro.BIS.SubscriberModel.Common;
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Response
{
    public class PersonnelRanklistResponse : PersonnelRanklist, IResponse, IEntity
    {
        /// <summary>
        /// Per the label, the codes include 1 for a resident ID card, 3 for a passport and 9 for
        /// other.
        /// </summary>
        [DisplayName("证件类型（1：身份证；2：军官证；3：护照；4：台湾居民身份证；5：香港永久性居民身份证；6：警官证；9：其他）")]
        public int IDCardType { get; set; }

        [DisplayName("证件号码")]
        public string IDCardNum { get; set; }

        [DisplayName("人员类型")]
        public int PersonnelType { get; set; }

        [DisplayName("姓名")]
        public string Name { get; set; }
    }
}
