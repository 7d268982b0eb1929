/*
 * Registers a high formwork device, adding its number to the common device fields.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel
{
    public class HighFormworkRequest : BaseDevicesModel
    {
        [DisplayName("高支模编号")]
        public string Number { get; set; }
    }
}
