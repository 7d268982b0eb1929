/*
 * Root cache model that supplies the long Id every derived cache type inherits.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel.Cache
{
    public class BasePKModel : IRequest, IEntity
    {
        [DisplayName("ID")]
        public long Id { get; set; }
    }
}
