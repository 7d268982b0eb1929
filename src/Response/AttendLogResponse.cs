/*
 * Attendance record enriched for the response with owner, project, company, team and person ids,
 * plus the person's name and personnel type.
 */
using VelraTro.BIS.SubscriberModel.Common;
using VelraTro.Model;
using Newtonsoft.Json;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Response
{
    public class AttendLogResponse : AttendLogs, IPersonnel, IOwnerIdOrProjectId, IResponse, IEntity
    {
        [DisplayName("企业ID")]
        public long OwnerId { get; set; }

        [DisplayName("项目ID")]
        public long ProjectId { get; set; }

        [DisplayName("公司 Id")]
        public long CorpId { get; set; }

        [DisplayName("班组 Id")]
        public long TeamId { get; set; }

        [DisplayName("人员Id")]
        public long PersonnelId { get; set; }

        [DisplayName("姓名")]
        public string OperName { get; set; }

        /// <summary>
        /// JsonIgnore keeps DeviceId out of Newtonsoft JSON on both write and read, so it can only
        /// be set in code.
        /// </summary>
        [JsonIgnore]
        [DisplayName("设备ID")]
        public long DeviceId { get; set; }

        [DisplayName("人员类型")]
        public int PersonnelType { get; set; }
    }
}
