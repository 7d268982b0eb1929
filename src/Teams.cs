/*
 * Describes a work team in a corp-scoped record: its code and name, on-site period and status, and
 * its first economic responsible person and its leader. Each of those two people is given by name,
 * personnel Id and phone. The owning company is given by credit code and name.
 */
namespace VelraTro.BIS.SubscriberModel
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Most fields are Required: Name, Status, the three Boss fields, the three Leader fields,
    /// CorpCode and CorpName. Code, the entry and exit times and Notes are optional. A null in a
    /// required string fails with the {0} message, so a missing BossPhone reports its display name
    /// followed by 不能为空. Status, BossPersonnelId and LeaderPersonnelId are value types, so they
    /// pass at 0. Status uses the codes 0, 1 and 3, skipping 2, and no attribute restricts it.
    /// </summary>
    public class Teams : BaseCorpIdModel
    {
        /// <summary>
        /// 班组编码
        /// </summary>
        [DisplayName("班组编码")]
        public string Code { get; set; }

        /// <summary>
        /// 班组名称
        /// </summary>
        [DisplayName("班组名称"), Required(ErrorMessage = "{0}不能为空")]
        public string Name { get; set; }

        /// <summary>
        /// 进场时间
        /// </summary>
        [DisplayName("进场时间")]
        public DateTime EntryTime { get; set; }

        /// <summary>
        /// 退场时间
        /// </summary>
        [DisplayName("退场时间")]
        public DateTime ExitTime { get; set; }

        /// <summary>
        /// 班组状态（0：未进场；1：已进场；3：已退场）
        /// </summary>
        [DisplayName("班组状态（0：未进场；1：已进场；3：已退场）"), Required(ErrorMessage = "{0}不能为空")]
        public int Status { get; set; }

        /// <summary>
        /// 第一经济负责人姓名
        /// </summary>
        [DisplayName("第一经济负责人姓名"), Required(ErrorMessage = "{0}不能为空")]
        public string BossName { get; set; }

        /// <summary>
        /// 第一经济负责人人员 Id
        /// </summary>
        [DisplayName("第一经济负责人人员 Id"), Required(ErrorMessage = "{0}不能为空")]
        public long BossPersonnelId { get; set; }

        /// <summary>
        /// 第一经济负责人电话
        /// </summary>
        [DisplayName("第一经济负责人电话"), Required(ErrorMessage = "{0}不能为空")]
        public string BossPhone { get; set; }

        /// <summary>
        /// 班组长姓名
        /// </summary>
        [DisplayName("班组长姓名"), Required(ErrorMessage = "{0}不能为空")]
        public string LeaderName { get; set; }

        /// <summary>
        /// 班组长人员 Id
        /// </summary>
        [DisplayName("班组长人员 Id"), Required(ErrorMessage = "{0}不能为空")]
        public long LeaderPersonnelId { get; set; }

        /// <summary>
        /// 班组长电话
        /// </summary>
        [DisplayName("班组长电话"), Required(ErrorMessage = "{0}不能为空")]
        public string LeaderPhone { get; set; }

        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        [DisplayName("统一社会信用代码"), Required(ErrorMessage = "{0}不能为空")]
        public string CorpCode { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        [DisplayName("公司名称"), Required(ErrorMessage = "{0}不能为空")]
        public string CorpName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Notes { get; set; }
    }
}
