/*
 * Project training cache entry that derives from Project and adds its own ProjectId.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Cache
{
    public class ProjectTraining : Project
    {
        [DisplayName("项目ID")]
        public long ProjectId { get; set; }
    }
}
