/*
 * Reads models from JSON strings and runs them through Program.Validate, the same object-model
 * validator the host applies to a bound model. The test methods then compare the resulting "key:
 * message" lines against the expected lines.
 */
using System.Linq;
using Newtonsoft.Json;
using VelraTro.BIS.SubscriberModel.Common;
using VelraTro.BIS.SubscriberModel.Example;
using Xunit;

namespace VelraTro.BIS.SubscriberModel.Tests
{
    /// <summary>
    /// Models read from JSON and validated as the host validates a bound model; each error is
    /// "key: message".
    /// </summary>
    public class ModelValidationTests
    {
        /// <summary>
        /// The generic overload fixes the model type at compile time, unlike Main, which looks it
        /// up by name. Sorting makes each expected array independent of the order in which
        /// ModelState yields its entries.
        /// </summary>
        private static string[] Errors<T>(string json) =>
            Program.Validate(JsonConvert.DeserializeObject<T>(json)).OrderBy(error => error).ToArray();

        [Fact]
        public void MasterData_OwnersNeedAShortNameOfFourToTenCharactersAndTeamsNameTheirOwnName()
        {
            // Only a two-character ShortName is given, so the three absent fields fail alongside
            // the length rule.
            Assert.Equal(
                new[] { "Code: 统一社会信用代码不能为空", "Name: 企业名称不能为空", "OutId: 外部ID不能为空", "ShortName: 企业简称的长度在4至10个字之间" },
                Errors<Owners>("{\"ShortName\":\"ab\"}"));
            // With the other three fields present, a four-character ShortName yields no errors.
            Assert.Empty(Errors<Owners>("{\"OutId\":\"o1\",\"Name\":\"n\",\"Code\":\"c\",\"ShortName\":\"abcd\"}"));
            Assert.Contains("Name: 班组名称不能为空", Errors<Teams>("{\"OutId\":\"t1\"}"));
        }

        [Fact]
        public void DeviceRegistration_ChecksNestedSensorsAndVideoChannelsItemByItem()
        {
            // Keys carry each collection's index, so an error two lists deep reports its full
            // path. VideoSn in the first channel is the only missing value.
            Assert.Equal(
                new[] { "DeviceSensors[0].VideoSns[0].VideoSn: 监控序列号不能为空" },
                Errors<BaseDeviceSensors>("{\"OutId\":\"o1\",\"Code\":\"c\",\"Name\":\"n\",\"DeviceSensors\":[{\"Sn\":\"s1\",\"SensorsCode\":\"c\",\"SensorsName\":\"n\",\"VideoSns\":[{\"ChannelNo\":1,\"Position\":1}]}]}"));
        }

        [Fact]
        public void DeviceReading_NeedsItsChannel()
        {
            // Status alone leaves Channel unset, which is the single error.
            Assert.Equal(new[] { "Channel: 黑匣/传感器序号不能为空" }, Errors<EnvSensorLatestData>("{\"Status\":1}"));
        }

        [Fact]
        public void OperatorBoundDeviceLog_InheritsTheCardNumberAndChannelRules()
        {
            Assert.Equal(
                new[] { "Channel: 黑匣/传感器序号不能为空", "IDCardNum: 证件号码不能为空" },
                Errors<TowerWorkLogs>("{\"IDCardType\":1,\"WorkMultiple\":2}"));
        }

        [Fact]
        public void PayrollBatch_ChecksEachPayLineBesideItsOwnOutId()
        {
            // The batch's OutId and the first pay line's OutId are reported under separate keys.
            Assert.Equal(
                new[] { "OutId: 外部ID不能为空", "PersonnelSalaryInfo[0].OutId: 外部ID不能为空" },
                Errors<PersonnelSalary>("{\"OwnerId\":1,\"PersonnelSalaryInfo\":[{\"PersonnelId\":2}]}"));
        }

        [Fact]
        public void StatusAndDeleteCommands_OnlyAStringProjectIdCanBeMissing()
        {
            // OwnerId is given as a number and passes, so only the missing ProjectId is reported.
            Assert.Equal(new[] { "ProjectId: 项目ID不能为空" }, Errors<TechnologyDeleteRequestBase>("{\"OutId\":\"o1\",\"OwnerId\":1}"));
            // With only OutId given, StatusTwoModel yields no errors.
            Assert.Empty(Errors<StatusTwoModel>("{\"OutId\":\"o1\"}"));
        }
    }
}
