/*
 * A device group within an owner and project that can nest under a parent group and be placed on
 * an image, a video view or a map.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    public class DeviceGroups : BaseOwnerOrProjectIdModel
    {
        [DisplayName("设备组名称")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Name { get; set; }

        [DisplayName("设备组类型")]
        [Required(ErrorMessage = "{0}不能为空")]
        public int DeviceType { get; set; }

        /// <summary>
        /// 0 marks a top-level group; any other value is the parent group's id.
        /// </summary>
        [DisplayName("父级组 Id（0：第一级组）")]
        public long ParentId { get; set; }

        /// <summary>
        /// Location codes are 0 none, 1 image, 2 video view and 9 map; by the labels, Lng and Lat
        /// are GCJ-02 coordinates only for 9.
        /// </summary>
        [DisplayName("定位类型（0：无定位；1：图片；2：监控画面：9：地图）")]
        public int LocationType { get; set; }

        [DisplayName("经度(若为地图：GCJ-02火星坐标系；反之为X轴坐标)")]
        public decimal Lng { get; set; }

        [DisplayName("纬度(若为地图：GCJ-02火星坐标系；反之为X轴坐标)")]
        public decimal Lat { get; set; }

        [DisplayName("备注")]
        public string Notes { get; set; }

        [DisplayName("禁用、启用，0：启用，1：禁用")]
        public bool IsEnable { get; set; }
    }
}
