/*
 * Records one person's attendance at a training, with a completion flag and check-in and check-out
 * times.
 */
namespace VelraTro.BIS.SubscriberModel
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// No attribute links CheckIn, CheckOut and IsDone, so validation accepts any combination. An
    /// unset time stays DateTime.MinValue.
    /// </summary>
    public class ProjectTrainingPersonnels : BasePersonnelIdModel
    {
        /// <summary>
        /// 培训 Id
        /// </summary>
        [DisplayName("培训 Id")]
        public long TrainingId { get; set; }

        /// <summary>
        /// 是否完成培训
        /// </summary>
        [DisplayName("是否完成培训")]
        public bool IsDone { get; set; }

        /// <summary>
        /// 签到时间
        /// </summary>
        [DisplayName("签到时间")]
        public DateTime CheckIn { get; set; }

        /// <summary>
        /// 签退时间
        /// </summary>
        [DisplayName("签退时间")]
        public DateTime CheckOut { get; set; }
    }
}
