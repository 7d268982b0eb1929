/*
 * Holds one identity document's data for binding and validation. DataAnnotations attributes give
 * each property a display name, and a few also get a Required check. That check's error message is
 * built by putting the display name into the {0} slot. Personnels derives from IDCards, so every
 * rule here also applies to personnel records.
 */
namespace VelraTro.BIS.SubscriberModel
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Adds identity-card fields to BaseCorpIdModel. Only Name, IDCardType and IDCardNum carry
    /// Required. IDCardType is a non-nullable int, so its Required check is met even at 0. Coded
    /// ints such as Gender and IDCardType have no range attribute, so any int passes. Domicile is a
    /// long, which fits the twelve-digit code: a prefix of 123456 gives 123456000000.
    /// </summary>
    public class IDCards : BaseCorpIdModel
    {
        /// <summary>
        /// 姓名
        /// </summary>
        [DisplayName("姓名"), Required(ErrorMessage = "{0}不能为空")]
        public string Name { get; set; }

        /// <summary>
        /// 性别（0：未知；1：男；2：女）
        /// </summary>
        [DisplayName("性别（0：未知；1：男；2：女）")]
        public int Gender { get; set; }

        /// <summary>
        /// 民族（身份证上民族信息，如：汉，回，藏等）
        /// </summary>
        [DisplayName("民族（身份证上民族信息，如：汉，回，藏等）")]
        public string Nation { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [DisplayName("出生日期")]
        public DateTime Birthday { get; set; }

        /// <summary>
        /// 户籍行政区编码（身份证前6位+6位0）
        /// </summary>
        [DisplayName("户籍行政区编码（身份证前6位+6位0）")]
        public long Domicile { get; set; }

        /// <summary>
        /// 户籍行政区经度（市一级，GCJ-02火星坐标系）
        /// </summary>
        [DisplayName("户籍行政区经度（市一级，GCJ-02火星坐标系）")]
        public decimal DomicileLng { get; set; }

        /// <summary>
        /// 户籍行政区纬度（市一级，GCJ-02火星坐标系）
        /// </summary>
        [DisplayName("户籍行政区纬度（市一级，GCJ-02火星坐标系）")]
        public decimal DomicileLat { get; set; }

        /// <summary>
        /// 住址
        /// </summary>
        [DisplayName("住址")]
        public string Address { get; set; }

        /// <summary>
        /// 证件类型（1：身份证；2：军官证；3：护照；4：台湾居民身份证；5：香港永久性居民身份证；6：警官证；9：其他）
        /// </summary>
        [DisplayName("证件类型（1：身份证；2：军官证；3：护照；4：台湾居民身份证；5：香港永久性居民身份证；6：警官证；9：其他）"), Required(ErrorMessage = "{0}不能为空")]
        public int IDCardType { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DisplayName("证件号码"), Required(ErrorMessage = "{0}不能为空")]
        public string IDCardNum { get; set; }

        /// <summary>
        /// 签发机关
        /// </summary>
        [DisplayName("签发机关")]
        public string Issuer { get; set; }

        /// <summary>
        /// 有效期开始日期
        /// </summary>
        [DisplayName("有效期开始日期")]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 有效期结束日期（长期有效：9999-12-31）
        /// </summary>
        [DisplayName("有效期结束日期（长期有效：9999-12-31）")]
        public DateTime ExpiryDate { get; set; }

        /// <summary>
        /// Has no Required or length attribute, so validation accepts null or a string of any
        /// length.
        /// </summary>
        [DisplayName("")]
        public string IDPhoto { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string IDCardNotes { get; set; }
    }
}
