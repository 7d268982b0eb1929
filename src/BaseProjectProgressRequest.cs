/*
 * Progress update for a project: whether it is finished and when, scoped by owner, project and
 * OutId.
 */
using System;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel
{
    public class BaseProjectProgressRequest : BaseOwnerOrProjectIdModel
    {
        [DisplayName("完成时间")]
        public DateTime FinishDate { get; set; }

        [DisplayName("是否完工")]
        public bool IsFinish { get; set; }
    }
}
