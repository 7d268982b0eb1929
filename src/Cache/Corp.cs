/*
 * Company cache entry that extends Project, so it also carries Id, OwnerId and AerialPanorama.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Cache
{
    public class Corp : Project
    {
        [DisplayName("项目ID")]
        public long ProjectId { get; set; }
    }
}
