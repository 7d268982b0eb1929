namespace VelraTro.BIS.SubscriberModel
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Project record. Invest is in units of ten thousand yuan, BuildingArea in square metres and
    /// BuildingLength in metres. Lng and Lat are GCJ-02 coordinates. RegionId is a 12-digit code:
    /// the ID prefix followed by six zeros, e.g. six digits then 000000. Both ShortName and
    /// Abbreviation show the label "项目简称", but only Abbreviation is Required. PlanarGraphType
    /// values are 1 image, 2 camera and 9 map.
    /// </summary>
    public class Projects : BaseNotesModel
    {
        /// <summary>
        /// 项目编码
        /// </summary>
        [DisplayName("项目编码"), Required(ErrorMessage = "{0}不能为空")]
        public string Code { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DisplayName("项目名称"), Required(ErrorMessage = "{0}不能为空")]
        public string Name { get; set; }

        /// <summary>
        /// 项目简称
        /// </summary>
        [DisplayName("项目简称")]
        public string ShortName { get; set; }

        /// <summary>
        /// 项目简称
        /// </summary>
        [DisplayName("项目简称"), Required(ErrorMessage = "{0}不能为空")]
        public string Abbreviation { get; set; }

        /// <summary>
        /// 标段名称
        /// </summary>
        [DisplayName("标段名称")]
        public string Section { get; set; }

        /// <summary>
        /// 建设用地规划许可证编号
        /// </summary>
        [DisplayName("建设用地规划许可证编号")]
        public string BuildPlanNum { get; set; }

        /// <summary>
        /// 建设工程规划许可证编号
        /// </summary>
        [DisplayName("建设工程规划许可证编号")]
        public string PrjPlanNum { get; set; }

        /// <summary>
        /// 施工许可证号
        /// </summary>
        [DisplayName("施工许可证号")]
        public string BuilderLicenseNum { get; set; }

        /// <summary>
        /// 总投资（单位：万元）
        /// </summary>
        [DisplayName("总投资（单位：万元）")]
        public decimal Invest { get; set; }

        /// <summary>
        /// 总面积（单位：平方米）
        /// </summary>
        [DisplayName("总面积（单位：平方米）")]
        public decimal BuildingArea { get; set; }

        /// <summary>
        /// 总长度（单位：米）
        /// </summary>
        [DisplayName("总长度（单位：米）")]
        public decimal BuildingLength { get; set; }

        /// <summary>
        /// 开工日期
        /// </summary>
        [DisplayName("开工日期")]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 竣工日期
        /// </summary>
        [DisplayName("竣工日期")]
        public DateTime CompleteDate { get; set; }

        /// <summary>
        /// 项目状态（1：筹备；2：在建；3：竣工；4：停工）
        /// </summary>
        [DisplayName("项目状态（1：筹备；2：在建；3：竣工；4：停工）")]
        public int PrjStatus { get; set; }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        [DisplayName("联系人姓名")]
        public string LinkMan { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [DisplayName("联系人电话")]
        public string LinkPhone { get; set; }

        /// <summary>
        /// 经度(GCJ-02火星坐标系)
        /// </summary>
        [DisplayName("经度(GCJ-02火星坐标系)")]
        public decimal Lng { get; set; }

        /// <summary>
        /// 纬度(GCJ-02火星坐标系)
        /// </summary>
        [DisplayName("纬度(GCJ-02火星坐标系)")]
        public decimal Lat { get; set; }

        /// <summary>
        /// 城市名称
        /// </summary>
        [DisplayName("城市名称")]
        public string CityName { get; set; }

        /// <summary>
        /// 项目所在地行政区域编码（12位，即身份证号前6位+6位0）
        /// </summary>
        [DisplayName("项目所在地行政区域编码（12位，即身份证号前6位+6位0）")]
        public long RegionId { get; set; }

        /// <summary>
        /// 项目地址
        /// </summary>
        [DisplayName("项目地址")]
        public string Address { get; set; }

        /// <summary>
        /// 建设规模(1：大型，2：中型，3：小型)
        /// </summary>
        [DisplayName("建设规模(1：大型，2：中型，3：小型)")]
        public int PrjSize { get; set; }

        /// <summary>
        /// 项目类型（1：房屋；2：道路；3：桥梁；4：地铁）
        /// </summary>
        [DisplayName("项目类型（1：房屋；2：道路；3：桥梁；4：地铁）")]
        public int Type { get; set; }

        /// <summary>
        /// 维权告示牌凭证
        /// </summary>
        [DisplayName("维权告示牌凭证")]
        public string SafeguardCertificate { get; set; }

        /// <summary>
        /// 项目平面图类型（1：图片；2：监控：9：地图）
        /// </summary>
        [DisplayName("项目平面图类型（1：图片；2：监控：9：地图）")]
        public int PlanarGraphType { get; set; }

        /// <summary>
        /// 形象工程图
        /// </summary>
        [DisplayName("形象工程图")]
        public string VividPath { get; set; }

        /// <summary>
        /// 项目航拍全景图
        /// </summary>
        [DisplayName("项目航拍全景图")]
        public string AerialPanorama { get; set; }

        /// <summary>
        /// BIM Url
        /// </summary>
        [DisplayName("BIM Url")]
        public string BIMUrl { get; set; }

        /// <summary>
        /// 文件来源
        /// </summary>
        [DisplayName("文件来源")]
        public int Source { get; set; }

        /// <summary>
        /// 项目平面图
        /// </summary>
        [DisplayName("项目平面图")]
        public string PlanarGraph { get; set; }

        /// <summary>
        /// 企业 Id
        /// </summary>
        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }
    }
}
