namespace VelraTro.BIS.SubscriberModel
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// A worker assigned to a project. PersonnelType decides which field applies: Position for
    /// managers (1), WorkType for construction workers (0). Status uses the same 0/1/3 codes as
    /// teams and companies.
    /// </summary>
    public class ProjectPersonnels : Personnels
    {
        /// <summary>
        /// 人员 Id
        /// </summary>
        [DisplayName("人员 Id")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 是否是班组长
        /// </summary>
        [DisplayName("是否是班组长")]
        public bool IsTeamLeader { get; set; }

        /// <summary>
        /// 人员类型（0：建筑工人；1：管理人员）
        /// </summary>
        [DisplayName("人员类型（0：建筑工人；1：管理人员）")]
        public int PersonnelType { get; set; }

        /// <summary>
        /// 管理人员岗位
        /// </summary>
        [DisplayName("管理人员岗位")]
        public long Position { get; set; }

        /// <summary>
        /// 建筑工人工种
        /// </summary>
        [DisplayName("建筑工人工种")]
        public long WorkType { get; set; }

        /// <summary>
        /// 进场时间
        /// </summary>
        [DisplayName("进场时间")]
        public DateTime EntryTime { get; set; }

        /// <summary>
        /// 退场时间
        /// </summary>
        [DisplayName("退场时间")]
        public DateTime ExitTime { get; set; }

        /// <summary>
        /// 人员状态（0：未进场；1：已进场；3：已退场）
        /// </summary>
        [DisplayName("人员状态（0：未进场；1：已进场；3：已退场）")]
        public int Status { get; set; }

        /// <summary>
        /// 是否购买工伤保险
        /// </summary>
        [DisplayName("是否购买工伤保险")]
        public bool HasWorkInsurance { get; set; }

        /// <summary>
        /// 是否购买意外伤害保险
        /// </summary>
        [DisplayName("是否购买意外伤害保险")]
        public bool HasAccidentInsurance { get; set; }

        /// <summary>
        /// 是否参加城乡居民医疗保险
        /// </summary>
        [DisplayName("是否参加城乡居民医疗保险")]
        public bool HasMedicareInsurance { get; set; }

        /// <summary>
        /// 是否参加城乡居民养老保险
        /// </summary>
        [DisplayName("是否参加城乡居民养老保险")]
        public bool HasEndowmentInsurance { get; set; }

        /// <summary>
        /// 是否参与三级教育
        /// </summary>
        [DisplayName("是否参与三级教育")]
        public bool HasFor3LevelEdu { get; set; }

        /// <summary>
        /// 班组 Id
        /// </summary>
        [DisplayName("班组 Id")]
        public long TeamId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Notes { get; set; }
    }
}
