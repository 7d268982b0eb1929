/*
 * Carries the fields of one law-information article for a given owner and project, checked through
 * DataAnnotations.
 */
namespace VelraTro.BIS.SubscriberModel
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Only OwnerId and ProjectId are Required. ProjectId is a string here, so null fails, while
    /// OwnerId is a long and passes even at 0. Attachments can hold several attachments in one
    /// string, and this class enforces no format for it.
    /// </summary>
    public class LawArticleRequest : BaseOutPKModel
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
        public string ProjectId { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [DisplayName("标题")]
        public string Title { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [DisplayName("内容")]
        public string Content { get; set; }

        /// <summary>
        /// 附件（可多个）
        /// </summary>
        [DisplayName("附件（可多个）")]
        public string Attachments { get; set; }

        /// <summary>
        /// 法律资讯类型 Id
        /// </summary>
        [DisplayName("法律资讯类型 Id")]
        public string TypeId { get; set; }

        /// <summary>
        /// 数据来源
        /// </summary>
        [DisplayName("数据来源")]
        public string Source { get; set; }

        /// <summary>
        /// 数据区域（数据发布所在地行政区域编码）
        /// </summary>
        [DisplayName("数据区域（数据发布所在地行政区域编码）")]
        public long RegionId { get; set; }
    }
}
