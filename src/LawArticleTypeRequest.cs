/*
 * Describes one law-article category for an owner and project, with Level and ParentId placing it
 * in a hierarchy.
 */
namespace VelraTro.BIS.SubscriberModel
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Level and ParentId carry no attributes, so validation accepts any pair of values. Only
    /// OwnerId and ProjectId are Required.
    /// </summary>
    public class LawArticleTypeRequest : BaseOutPKModel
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
        /// 类型名称
        /// </summary>
        [DisplayName("类型名称")]
        public string Name { get; set; }

        /// <summary>
        /// 层级
        /// </summary>
        [DisplayName("层级")]
        public int Level { get; set; }

        /// <summary>
        /// 父级id
        /// </summary>
        [DisplayName("父级id")]
        public string ParentId { get; set; }
    }
}
