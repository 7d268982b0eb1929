/*
 * Device reading tied to a person through BasePersonnel, with a required sensor channel and
 * separate collection date and time.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel.Common
{
    public class BaseDevice : BasePersonnel
    {
        /// <summary>
        /// Required rejects a null channel and, by default, an empty or whitespace one.
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("黑匣/传感器序号")]
        public string Channel { get; set; }

        [DisplayName("采集日期")]
        public System.DateTime Date { get; set; }

        [DisplayName("采集时间")]
        public System.DateTime Time { get; set; }
    }
}
