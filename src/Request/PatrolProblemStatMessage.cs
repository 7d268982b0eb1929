/*
 * Daily patrol problem counts for one owner and project, split by Type into submitted, checked and
 * valid checked totals.
 */
using System;

namespace VelraTro.BIS.SubscriberModel.Request
{
    public class PatrolProblemStatMessage
    {
        /// <summary>
        /// OwnerId together with ProjectId scopes each set of counts.
        /// </summary>
        public long OwnerId { get; set; }

        public long ProjectId { get; set; }

        /// <summary>
        /// Type is free text, and nothing here restricts its values.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 上报问题数量
        /// </summary>
        public int Submitted { get; set; }

        /// <summary>
        /// 检查问题数量
        /// </summary>
        public int Checked { get; set; }

        /// <summary>
        /// 有效检查问题数量
        /// </summary>
        public int ValidChecked { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime Date { get; set; }
    }
}
