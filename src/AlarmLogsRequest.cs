/*
 * Two alarm payloads: AlarmLogsRequest records an alarm under an owner, a project and an OutId,
 * and AlarmLogsStatusRequest refers to one by OutId with its type and device index.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    public class AlarmLogsRequest : BaseOwnerOrProjectIdModel
    {
        [DisplayName("报警名称")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Name { get; set; }

        [DisplayName("报警内容")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Content { get; set; }

        [DisplayName("报警等级")]
        public int Level { get; set; }

        /// <summary>
        /// [Required] on an int only rejects null, so an omitted Type binds as 0 and still passes.
        /// </summary>
        [DisplayName("报警类型")]
        [Required(ErrorMessage = "{0}不能为空")]
        public int Type { get; set; }

        [DisplayName("设备指标")]
        public string DeviceIndex { get; set; }

        /// <summary>
        /// AlarmTime is not required and is non-nullable, so an absent value arrives as
        /// DateTime.MinValue.
        /// </summary>
        [DisplayName("报警时间")]
        public DateTime AlarmTime { get; set; }
    }

    public class AlarmLogsStatusRequest : BaseOutPKModel
    {
        [DisplayName("报警类型")]
        [Required(ErrorMessage = "{0}不能为空")]
        public int Type { get; set; }

        [DisplayName("设备指标")]
        public string DeviceIndex { get; set; }
    }
}
