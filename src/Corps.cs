/*
 * Company record keyed by OutId with an optional note: registration data such as credit code,
 * region, type, legal representative and capital, plus contact details. Only name, code, region,
 * type, legal representative and capital carry [Required].
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    public class Corps : BaseNotesModel
    {
        [DisplayName("公司名称")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Name { get; set; }

        [DisplayName("统一社会信用代码")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Code { get; set; }

        /// <summary>
        /// A 12-digit code: the 6-digit region prefix followed by six zeros, so 123456 becomes
        /// 123456000000, which fits in a long.
        /// </summary>
        [DisplayName("注册地行政区域编码（12位，即身份证号前6位+6位0）")]
        [Required(ErrorMessage = "{0}不能为空")]
        public long RegionId { get; set; }

        [DisplayName("注册类型。参考www.gsxt.gov.cn")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Type { get; set; }

        /// <summary>
        /// Category is free text; the label lists the accepted unit types, but nothing here
        /// restricts the value to them.
        /// </summary>
        [DisplayName("单位类型（企业, 机关, 事业单位, 全额拨款事业单位, 差额拨款事业单位, 自收自支事业单位, 社会团体, 城镇个体工商户, 民办非企业单位, 基金会, 境外非政府组织驻华代表机构, 其他")]
        public string Category { get; set; }

        [DisplayName("公司法人姓名")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string LegalRepresentative { get; set; }

        [DisplayName("公司法人证件号码")]
        public string LegalPersonIdCard { get; set; }

        /// <summary>
        /// In units of ten thousand yuan: 500 means 5,000,000.
        /// </summary>
        [DisplayName("注册资本（万元）")]
        [Required(ErrorMessage = "{0}不能为空")]
        public decimal RegisteredCapital { get; set; }

        [DisplayName("成立日期")]
        public DateTime FoundedDate { get; set; }

        /// <summary>
        /// Free text giving the start and end of the business term; it is not parsed into dates.
        /// </summary>
        [DisplayName("营业期限从XX至XX")]
        public string BusinessTerm { get; set; }

        [DisplayName("经营范围")]
        public string BusinessScope { get; set; }

        [DisplayName("公司经营地址")]
        public string Address { get; set; }

        [DisplayName("办公电话")]
        public string OfficePhone { get; set; }

        [DisplayName("传真号码")]
        public string FaxNumber { get; set; }

        [DisplayName("公司联系人")]
        public string LinkMan { get; set; }

        [DisplayName("联系人电话")]
        public string LinkPhone { get; set; }

        [DisplayName("公司邮箱")]
        public string Email { get; set; }

        [DisplayName("公司官网")]
        public string WebSite { get; set; }
    }
}
