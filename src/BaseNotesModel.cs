/*
 * Adds a free-text note to OutId; Corps derives from it.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel
{
    public class BaseNotesModel : BaseOutPKModel
    {
        [DisplayName("备注")]
        public string Notes { get; set; }
    }
}
