/*
 * Defines one stage of a rule as a named integer range, from StartVal to EndVal.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel
{

    /// <summary>
    /// No attribute checks that StartVal is at most EndVal. Instances are collected in
    /// SysStageRulesRequest.SysStageRules.
    /// </summary>
    public class SysStageRuleRequest : BaseOutPKModel
    {
        /// <summary>
        /// 规则名称
        /// </summary>
        [DisplayName("规则名称")]
        public string Name { get; set; }

        /// <summary>
        /// 起始值
        /// </summary>
        [DisplayName("起始值")]
        public int StartVal { get; set; }

        /// <summary>
        /// 结束值
        /// </summary>
        [DisplayName("结束值")]
        public int EndVal { get; set; }

        /// <summary>
        /// 描述信息
        /// </summary>
        [DisplayName("描述信息")]
        public string Notes { get; set; }
    }
}
