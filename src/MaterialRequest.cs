namespace VelraTro.BIS.SubscriberModel
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Stock record for one material within one project of one company. SurplusAmount is the stock
    /// on hand and AlarmAmount is the level compared against it. The three timestamps are set by
    /// the stocktaking, stock-in and stock-out actions respectively. None of the fields here is
    /// Required.
    /// </summary>
    public class MaterialRequest : BaseOutPKModel
    {
        /// <summary>
        /// 企业 Id
        /// </summary>
        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }

        /// <summary>
        /// 所属项目
        /// </summary>
        [DisplayName("所属项目")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 物资编码
        /// </summary>
        [DisplayName("物资编码")]
        public string Code { get; set; }

        /// <summary>
        /// 物资名称
        /// </summary>
        [DisplayName("物资名称")]
        public string Name { get; set; }

        /// <summary>
        /// 物资类型
        /// </summary>
        [DisplayName("物资类型")]
        public string MTName { get; set; }

        /// <summary>
        /// 物资型号
        /// </summary>
        [DisplayName("物资型号")]
        public string Model { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [DisplayName("单位")]
        public string Unit { get; set; }

        /// <summary>
        /// 库存总量
        /// </summary>
        [DisplayName("库存总量")]
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// 库存现有量
        /// </summary>
        [DisplayName("库存现有量")]
        public decimal SurplusAmount { get; set; }

        /// <summary>
        /// 报警值
        /// </summary>
        [DisplayName("报警值")]
        public decimal AlarmAmount { get; set; }

        /// <summary>
        /// 最近盘点时间，由盘点时录入
        /// </summary>
        [DisplayName("最近盘点时间，由盘点时录入")]
        public DateTime LastInventoryTime { get; set; }

        /// <summary>
        /// 最近入库时间，物资入库时录入
        /// </summary>
        [DisplayName("最近入库时间，物资入库时录入")]
        public DateTime LastInStorageTime { get; set; }

        /// <summary>
        /// 最近出库时间，物资出库时确认
        /// </summary>
        [DisplayName("最近出库时间，物资出库时确认")]
        public DateTime LastOutStorageTime { get; set; }
    }
}
