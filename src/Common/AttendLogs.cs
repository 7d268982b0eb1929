/*
 * One attendance event for a person identified by the inherited ID card fields, with date, time,
 * direction, channel, method, attachment and location.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Common
{
    public class AttendLogs : BasePersonnel
    {
        [DisplayName("考勤日期")]
        public System.DateTime AttendDate { get; set; }

        [DisplayName("考勤时间")]
        public System.DateTime AttendTime { get; set; }

        [DisplayName("考勤方向（1：入场；0：出场）")]
        public int Direction { get; set; }

        [DisplayName("考勤通道（或：设备名称/序号）")]
        public string Channel { get; set; }

        /// <summary>
        /// Stored as an int, so the label's three-digit codes arrive without leading zeros, e.g.
        /// 010 as 10.
        /// </summary>
        [DisplayName("考勤方式（001：人脸识别；002：虹膜识别；003：指纹识别；004：掌纹识别；005：身份证识别；006：实名卡；007：异常清退（适用于人员没有通过闸机系统出工地而导致人员状态不一致的情况）；008：一键开闸(需要与闸机交互)；009：应急通道（不需要与闸机交互）；010：二维码识别；011：其他方式）")]
        public int AttendType { get; set; }

        [DisplayName("附件类型（1：图片文件：0：非图片文件）")]
        public int DataType { get; set; }

        [DisplayName("考勤附件（如：近照、指纹等）路径")]
        public string DataPath { get; set; }

        /// <summary>
        /// The labels give GCJ-02 as the coordinate system for both longitude and latitude.
        /// </summary>
        [DisplayName("经度(GCJ-02火星坐标系)")]
        public decimal Lng { get; set; }

        [DisplayName("纬度(GCJ-02火星坐标系)")]
        public decimal Lat { get; set; }

        [DisplayName("是否有效记录（用于频繁考勤时，有效的记录）")]
        public bool IsValid { get; set; }
    }
}
