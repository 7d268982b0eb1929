/*
 * Person cache entry at the bottom of the chain Personnel, Team, Corp, Project and BasePKModel, so
 * one instance holds every id from owner down to team plus the person's identity fields.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Cache
{
    public class Personnel : Team
    {
        [DisplayName("班组ID")]
        public long TeamId { get; set; }

        [DisplayName("人员类型")]
        public int PersonnelType { get; set; }

        [DisplayName("姓名")]
        public string Name { get; set; }

        [DisplayName("证件类型")]
        public int IDCardType { get; set; }

        [DisplayName("证件号码")]
        public string IDCardNum { get; set; }
    }
}
