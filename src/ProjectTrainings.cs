/*
 * Describes one training session for an owner or project: topic, date, class hours, trainer,
 * headcount, attachment and status. Topic is its one Required field.
 */
namespace VelraTro.BIS.SubscriberModel
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Status follows the 0/1/2 codes in its display name but accepts any int. ClassHour is a
    /// decimal, so fractional hours such as 1.5 are kept exactly. PersonnelCount is a plain stored
    /// number; this class does not count it from attendance records. Notes2 and Notes are separate
    /// text fields.
    /// </summary>
    public class ProjectTrainings : BaseOwnerOrProjectIdModel
    {
        /// <summary>
        /// 培训主题
        /// </summary>
        [DisplayName("培训主题"), Required(ErrorMessage = "{0}不能为空")]
        public string Topic { get; set; }

        /// <summary>
        /// 培训日期
        /// </summary>
        [DisplayName("培训日期")]
        public DateTime Date { get; set; }

        /// <summary>
        /// 培训课时
        /// </summary>
        [DisplayName("培训课时")]
        public decimal ClassHour { get; set; }

        /// <summary>
        /// 培训讲师
        /// </summary>
        [DisplayName("培训讲师")]
        public string Trainer { get; set; }

        /// <summary>
        /// 参与人数
        /// </summary>
        [DisplayName("参与人数")]
        public int PersonnelCount { get; set; }

        /// <summary>
        /// 附件
        /// </summary>
        [DisplayName("附件")]
        public string Attachment { get; set; }

        /// <summary>
        /// 培训状态（0：未开始；1：进行中；2：已结束）
        /// </summary>
        [DisplayName("培训状态（0：未开始；1：进行中；2：已结束）")]
        public int Status { get; set; }

        /// <summary>
        /// 是否强制签退
        /// </summary>
        [DisplayName("是否强制签退")]
        public bool IsForceChecked { get; set; }

        /// <summary>
        /// 内容描述
        /// </summary>
        [DisplayName("内容描述")]
        public string Notes2 { get; set; }

        /// <summary>
        /// An int with no range attribute, so validation accepts any value, including 0 when unset.
        /// </summary>
        [DisplayName("")]
        public int Type { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Notes { get; set; }
    }
}
