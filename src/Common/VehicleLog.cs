/*
 * Records one vehicle passing a gate: plate number and colour, how the barrier was raised,
 * direction of travel, and paths to the front and body photos. It builds on
 * BaseDevicesLatestDataModel rather than BaseDevice.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Common
{
    /// <summary>
    /// Every member is a plain auto-property, so codes outside the listed values for Color,
    /// LiftType and Direction are stored without complaint.
    /// </summary>
    public class VehicleLog : BaseDevicesLatestDataModel
    {
        /// <summary>
        /// 车牌
        /// </summary>
        [DisplayName("车牌号")]
        public string License { get; set; }

        /// <summary>
        /// 车牌颜色(1蓝色，2黄色，3白色，4黑色，5绿色，9其他)
        /// </summary>
        [DisplayName("车牌颜色（1：蓝色；2：黄色；3：白色；4：黑色；5：绿色；9：其他）")]
        public int Color { get; set; }

        /// <summary>
        /// 抬杆方式(1自动抬杆， 2手动抬杆)
        /// </summary>
        [DisplayName("抬杆方式（1：自动抬杆；2：手动抬杆）")]
        public int LiftType { get; set; }

        /// <summary>
        /// 0:未知，，1进场，2出场
        /// </summary>
        [DisplayName("进出场方向（（0：未知；1：入场；2：出场））")]
        public int Direction { get; set; }

        /// <summary>
        /// 车头照片路径
        /// </summary>
        [DisplayName("车头照片路径")]
        public string VehicleHead { get; set; }

        /// <summary>
        /// 车身照片路径
        /// </summary>
        [DisplayName("车身照片路径")]
        public string VehicleBody { get; set; }
    }
}
