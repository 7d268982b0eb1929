/*
 * Bundles a rule code with its stage ranges for an owner or project.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel
{
    /// <summary>
    /// SysStageRules holds the ranges sent under one Code. The collection is not Required and may
    /// be null.
    /// </summary>
    public class SysStageRulesRequest : BaseOwnerOrProjectIdModel
    {
        /// <summary>
        /// 规则编码，同一规则，相同编码
        /// </summary>
        [DisplayName("规则编码，同一规则，相同编码")]
        public string Code { get; set; }

        /// <summary>
        /// 关联规则信息
        /// </summary>
        [DisplayName("关联规则信息")]
        public IEnumerable<SysStageRuleRequest> SysStageRules { get; set; }
    }
}
