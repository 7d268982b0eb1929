/*
 * Root of the latest-data readings: it names the reporting channel, its status and the collection
 * date and time, and the AI, environment and high formwork readings inherit these.
 */
using VelraTro.Model;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    public class BaseDevicesLatestDataModel : IRequest, IEntity
    {
        [DisplayName("黑匣/传感器序号")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Channel { get; set; }

        [DisplayName("状态（0：离线；1：在线；3：报警；9：退场）")]
        public int Status { get; set; }

        [DisplayName("采集日期")]
        public DateTime Date { get; set; }

        [DisplayName("采集时间")]
        public DateTime Time { get; set; }
    }
}
