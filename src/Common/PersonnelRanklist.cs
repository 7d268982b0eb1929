/*
 * Records one entry on a personnel red or black list, on top of the identity in
 * BasePersonnelIdModel.
 */
using System;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Common
{
    /// <summary>
    /// 人员红黑榜
    /// </summary>
    public class PersonnelRanklist : BasePersonnelIdModel
    {
        [DisplayName("标题")]
        public string Title { get; set; }
        [DisplayName("图片路径")]
        public string ImageUrl { get; set; }
        [DisplayName("备注")]
        public string Notes { get; set; }
        /// <summary>
        /// Plain Int32 where 1 is the red list and 2 the black list; other values are not rejected.
        /// </summary>
        [DisplayName("上榜类型（1：红榜；2：黑榜）")]
        public Int32 Type { get; set; }
        [DisplayName("上榜日期")]
        public DateTime Date { get; set; }
        [DisplayName("上榜时间")]
        public DateTime Time { get; set; }
    }
}
