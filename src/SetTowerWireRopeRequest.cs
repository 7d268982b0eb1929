/*
 * Device fields plus a WireRopeSn serial, which has no validation attribute.
 */
namespace VelraTro.BIS.SubscriberModel
{
    public class SetTowerWireRopeRequest : BaseDevicesModel
    {
        public string WireRopeSn { get; set; }
    }
}
