/*
 * Records one tower crane alarm being raised or cleared, with the load, wind, position and tilt
 * readings that accompany it.
 */
using System;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Common
{
    /// <summary>
    /// 塔机安全报警状态改变数据记录
    /// </summary>
    public class TowerAlarmStatusChangeLogs : BaseDevice
    {
        [DisplayName("报警动作（0：解除；1：产生）")]
        public Int32 AlarmAction { get; set; }
        /// <summary>
        /// The tens digit groups the code: 1x travel limits, 2x multi-crane, 3x no-lift zone, 4x
        /// no-entry zone. The single codes are 51 load, 61 wind, 71 operating without clocking in
        /// and 81 tilt, and 15 is the only height limit.
        /// </summary>
        [DisplayName("报警类型（11：角度左限位报警；12：角度右限位报警；13：变幅内限位报警；14：变幅外限位报警；15：高度上限位报警；21：多机左转报警；22：多机右转报警；23：多机向内变幅报警；24：多机向外变幅报警；31：禁吊区左转报警；32：禁吊区右转报警；33：禁吊区向内变幅报警；34：禁吊区向外变幅报警；41：禁入区左转报警；42：禁入区右转报警；51：吊重报警；61：风速报警；71：未打卡操作报警；81：倾角报警）")]
        public Int32 AlarmType { get; set; }
        [DisplayName("力矩百分比（0.00~655.35%）")]
        public Decimal Moment { get; set; }
        [DisplayName("载重（0.00~99.99t）")]
        public Decimal Weight { get; set; }
        [DisplayName("额定载重（0.00~99.99t）")]
        public Decimal RatedWeight { get; set; }
        [DisplayName("风速（0.00~36.90m/s）")]
        public Decimal WindSpeed { get; set; }
        [DisplayName("风级（0~12级）")]
        public Int32 WindLevel { get; set; }
        [DisplayName("幅度（0.00~99.99m）")]
        public Decimal RRange { get; set; }
        [DisplayName("高度（0.00~655.35m）")]
        public Decimal Height { get; set; }
        [DisplayName("角度（0.0~359.9°）")]
        public Decimal Angle { get; set; }
        /// <summary>
        /// Tilt is carried both as one value and as X and Y parts; nothing here derives one from
        /// the others.
        /// </summary>
        [DisplayName("倾角（-9.99~9.99°）")]
        public Decimal Obliguity { get; set; }
        [DisplayName("倾角X（-9.99~9.99°）")]
        public Decimal ObliguityX { get; set; }
        [DisplayName("倾角Y（-9.99~9.99°）")]
        public Decimal ObliguityY { get; set; }
    }
}
