namespace VelraTro.BIS.SubscriberModel
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Pay line for one worker in one team and company. SalariesPayable is the amount due and
    /// ActuallyPaidSalary the amount paid. Finance confirmation and the worker's own check are
    /// tracked by separate flags. Status is 0 for unpaid and 1 for paid.
    /// </summary>
    public class PersonnelSalaryInfo : BaseNotesModel
    {
        /// <summary>
        /// 人员 Id
        /// </summary>
        [DisplayName("人员 Id"), Required(ErrorMessage = "{0}不能为空")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 班组 Id
        /// </summary>
        [DisplayName("班组 Id"), Required(ErrorMessage = "{0}不能为空")]
        public long TeamId { get; set; }

        /// <summary>
        /// 公司 Id
        /// </summary>
        [DisplayName("公司 Id"), Required(ErrorMessage = "{0}不能为空")]
        public long CorpId { get; set; }

        /// <summary>
        /// 应付工资
        /// </summary>
        [DisplayName("应付工资")]
        public decimal SalariesPayable { get; set; }

        /// <summary>
        /// 实付工资
        /// </summary>
        [DisplayName("实付工资")]
        public decimal ActuallyPaidSalary { get; set; }

        /// <summary>
        /// 是否财务已确认
        /// </summary>
        [DisplayName("是否财务已确认")]
        public bool IsFinancial { get; set; }

        /// <summary>
        /// 是否个人已核对
        /// </summary>
        [DisplayName("是否个人已核对")]
        public bool IsPersonal { get; set; }

        /// <summary>
        /// 是否是补发
        /// </summary>
        [DisplayName("是否是补发")]
        public bool IsBackPay { get; set; }

        /// <summary>
        /// 发放日期
        /// </summary>
        [DisplayName("发放日期")]
        public DateTime PayDate { get; set; }

        /// <summary>
        /// 发放状态（0：未发；1：已发）
        /// </summary>
        [DisplayName("发放状态（0：未发；1：已发）")]
        public int Status { get; set; }
    }
}
