namespace VelraTro.BIS.SubscriberModel
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// A contractor company's participation in one project. The Status codes skip 2: 0 not entered,
    /// 1 entered, 3 exited. EmployerId refers to the contracting party; for the construction owner,
    /// that party is the project itself.
    /// </summary>
    public class ProjectCorps : Corps
    {
        /// <summary>
        /// 企业ID
        /// </summary>
        [DisplayName("企业ID"), Required(ErrorMessage = "{0}不能为空")]
        public long OwnerId { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        [DisplayName("项目ID"), Required(ErrorMessage = "{0}不能为空")]
        public long ProjectId { get; set; }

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
        /// 状态（0：未进场；1：已进场；3：已退场）
        /// </summary>
        [DisplayName("状态（0：未进场；1：已进场；3：已退场）")]
        public int Status { get; set; }

        /// <summary>
        /// 项目经理姓名
        /// </summary>
        [DisplayName("项目经理姓名"), Required(ErrorMessage = "{0}不能为空")]
        public string PMName { get; set; }

        /// <summary>
        /// 项目经理电话
        /// </summary>
        [DisplayName("项目经理电话")]
        public string PMPhone { get; set; }

        /// <summary>
        /// 发包公司 Id（甲方。建设方的发包单位是项目）
        /// </summary>
        [DisplayName("发包公司 Id（甲方。建设方的发包单位是项目）")]
        public long EmployerId { get; set; }

        /// <summary>
        /// 参建公司类型 Id
        /// </summary>
        [DisplayName("参建公司类型 Id")]
        public long ParticipantTypeId { get; set; }

        /// <summary>
        /// 参建公司类型名称
        /// </summary>
        [DisplayName("参建公司类型名称")]
        public string ParticipantTypeName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string ProjectCorpNotes { get; set; }
    }
}
