/*
 * Team cache entry that inherits Corp's fields and adds the participating company id.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Cache
{
    public class Team : Corp
    {
        [DisplayName("参建公司ID")]
        public long CorpId { get; set; }
    }
}
