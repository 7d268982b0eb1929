/*
 * Groups one month's salary lines for an owner or project.
 */
namespace VelraTro.BIS.SubscriberModel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// The per-person lines are not Required, so the collection may be null or empty. Month is a
    /// full DateTime.
    /// </summary>
    public class PersonnelSalary : BaseOwnerOrProjectIdModel
    {
        /// <summary>
        /// 所属月份
        /// </summary>
        [DisplayName("所属月份")]
        public DateTime Month { get; set; }

        /// <summary>
        /// 人员项目
        /// </summary>
        [DisplayName("人员项目")]
        public IEnumerable<PersonnelSalaryInfo> PersonnelSalaryInfo { get; set; }
    }
}
