/*
 * Adds a milestone name and a planned date to the project-progress request base.
 */
namespace VelraTro.BIS.SubscriberModel
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Neither property is Required, and an unset PlanDate stays DateTime.MinValue.
    /// </summary>
    public class ProjectProgressRequest : BaseProjectProgressRequest
    {
        /// <summary>
        /// 里程碑名称
        /// </summary>
        [DisplayName("里程碑名称")]
        public string Name { get; set; }

        /// <summary>
        /// 计划时间
        /// </summary>
        [DisplayName("计划时间")]
        public DateTime PlanDate { get; set; }
    }
}
