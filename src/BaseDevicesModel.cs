/*
 * Common device registration fields on top of owner, project and OutId; the AI, hard hat, high
 * formwork, video and device-setting requests derive from it, and every property is virtual.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    public class BaseDevicesModel : BaseOwnerOrProjectIdModel
    {
        [DisplayName("设备编码")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual string Code { get; set; }

        [DisplayName("设备名称")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual string Name { get; set; }

        /// <summary>
        /// DeviceType is an int, so [Required] never fails for it; an omitted value arrives as 0.
        /// </summary>
        [DisplayName("设备类型")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual int DeviceType { get; set; }

        [DisplayName("所属设备组 Id")]
        public virtual long GroupId { get; set; }

        [DisplayName("定位类型")]
        public virtual int LocationType { get; set; }

        [DisplayName("经度(若为地图：GCJ-02火星坐标系；反之为X轴坐标)")]
        public virtual decimal Lng { get; set; }

        [DisplayName("纬度(若为地图：GCJ-02火星坐标系；反之为X轴坐标)")]
        public virtual decimal Lat { get; set; }

        [DisplayName("负责人姓名")]
        public virtual string SuperintendentName { get; set; }

        [DisplayName("负责人电话")]
        public virtual string SuperintendentPhone { get; set; }

        /// <summary>
        /// By its label, false stands for enabled and true for disabled.
        /// </summary>
        [DisplayName("禁用、启用，0：启用，1：禁用")]
        public virtual bool IsEnable { get; set; }

        [DisplayName("备注")]
        public virtual string Notes { get; set; }
    }
}
