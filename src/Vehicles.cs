/*
 * Summarizes one vehicle's presence on site for one collection Date. It holds the earliest and
 * latest entry, the latest exit with their photos, and the total minutes on site.
 */
namespace VelraTro.BIS.SubscriberModel
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// WorkingTime is a count of minutes: 8 hours 30 minutes on site is 510. It is stored as given,
    /// and this class does not work it out from the check times. Only License is Required. Color
    /// takes the codes in its display name but accepts any int, and unset times stay
    /// DateTime.MinValue.
    /// </summary>
    public class Vehicles : BaseOwnerOrProjectIdModel
    {
        /// <summary>
        /// 车牌号
        /// </summary>
        [DisplayName("车牌号"), Required(ErrorMessage = "{0}不能为空")]
        public string License { get; set; }

        /// <summary>
        /// 车牌颜色（1：蓝色；2：黄色；3：白色；4：黑色；5：绿色；9：其他）
        /// </summary>
        [DisplayName("车牌颜色（1：蓝色；2：黄色；3：白色；4：黑色；5：绿色；9：其他）")]
        public int Color { get; set; }

        /// <summary>
        /// 采集日期
        /// </summary>
        [DisplayName("采集日期")]
        public DateTime Date { get; set; }

        /// <summary>
        /// 一天内最早入场时间
        /// </summary>
        [DisplayName("一天内最早入场时间")]
        public DateTime CheckInTime { get; set; }

        /// <summary>
        /// 一天内最早签到考勤照片
        /// </summary>
        [DisplayName("一天内最早签到考勤照片")]
        public string CheckInPath { get; set; }

        /// <summary>
        /// 一天内最入场时间
        /// </summary>
        [DisplayName("一天内最入场时间")]
        public DateTime LastCheckInTime { get; set; }

        /// <summary>
        /// 一天内最晚入场照片
        /// </summary>
        [DisplayName("一天内最晚入场照片")]
        public string LastCheckInPath { get; set; }

        /// <summary>
        /// 一天中最晚出场时间
        /// </summary>
        [DisplayName("一天中最晚出场时间")]
        public DateTime CheckOutTime { get; set; }

        /// <summary>
        /// 一天中最晚出场照片
        /// </summary>
        [DisplayName("一天中最晚出场照片")]
        public string CheckOutPath { get; set; }

        /// <summary>
        /// 当天总在场时长(分钟数)
        /// </summary>
        [DisplayName("当天总在场时长(分钟数)")]
        public int WorkingTime { get; set; }
    }
}
