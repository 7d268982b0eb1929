/*
 * Records one material's stock movement for statistics, keyed by MSId and stamped with Date.
 */
namespace VelraTro.BIS.SubscriberModel
{
    using System;
    using System.ComponentModel;
    using VelraTro.Model;

    /// <summary>
    /// Implements IRequest and IEntity directly instead of deriving from a base model, so it has
    /// only these five properties. None carries Required, so an unset MSId stays 0 and an unset
    /// Date stays DateTime.MinValue.
    /// </summary>
    public class MaterialStorageStatRequest : IRequest, IEntity
    {
        /// <summary>
        /// 物资ID
        /// </summary>
        [DisplayName("物资ID")]
        public long MSId { get; set; }

        /// <summary>
        /// 成交量
        /// </summary>
        [DisplayName("成交量")]
        public decimal TurnoverAmount { get; set; }

        /// <summary>
        /// 总成交量
        /// </summary>
        [DisplayName("总成交量")]
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// 是否入库
        /// </summary>
        [DisplayName("是否入库")]
        public bool IsInStock { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        [DisplayName("记录时间")]
        public DateTime Date { get; set; }
    }
}
