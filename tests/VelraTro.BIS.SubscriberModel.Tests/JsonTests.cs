/*
 * Writes response and cache models through Newtonsoft.Json's JObject and checks which properties
 * reach the written JSON and under which names.
 */
using Newtonsoft.Json.Linq;
using VelraTro.BIS.SubscriberModel.Response;
using Xunit;

namespace VelraTro.BIS.SubscriberModel.Tests
{
    /// <summary>
    /// Pushes and cache entities as Newtonsoft.Json writes them.
    /// </summary>
    public class JsonTests
    {
        [Fact]
        public void AttendancePush_LeavesOutDeviceIdButKeepsOwnerAndPersonnel()
        {
            var json = JObject.FromObject(new AttendLogResponse { DeviceId = 3, OwnerId = 1, PersonnelId = 2, IDCardNum = "x" });

            // DeviceId was set to 3, so its absence means the property is left out of the output
            // rather than written as a default.
            Assert.Null(json.Property("DeviceId"));
            Assert.Equal(1, (long)json["OwnerId"]);
            Assert.Equal(2, (long)json["PersonnelId"]);
        }

        [Fact]
        public void CachedDevice_CarriesItsIdAsDeviceId()
        {
            // Reading "Id" in and writing back out shows that the same value comes out under the
            // name DeviceId.
            var device = JObject.Parse("{\"Id\":5}").ToObject<Cache.Device>();

            Assert.Equal(5, (long)JObject.FromObject(device)["DeviceId"]);
        }
    }
}
