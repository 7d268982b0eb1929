/*
 * Extends the material request with the quantities of one stock movement.
 */
namespace VelraTro.BIS.SubscriberModel
{
    using System.ComponentModel;

    /// <summary>
    /// Inherits every MaterialRequest property and adds a movement amount, a running total and the
    /// IsInStock flag.
    /// </summary>
    public class MaterialStorageRequest : MaterialRequest
    {
        /// <summary>
        /// 成交量
        /// </summary>
        [DisplayName("成交量")]
        public decimal TurnoverAmount { get; set; }

        /// <summary>
        /// 总成交量
        /// </summary>
        [DisplayName("总成交量")]
        public decimal TotalTurnoverAmount { get; set; }

        /// <summary>
        /// 是否入库
        /// </summary>
        [DisplayName("是否入库")]
        public bool IsInStock { get; set; }
    }
}
