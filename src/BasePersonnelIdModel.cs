/*
 * Extends the corp scope with personnel and team ids, giving Attendances its full key chain from
 * OutId down to team.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.BIS.SubscriberModel
{
    public class BasePersonnelIdModel : BaseCorpIdModel
    {
        [DisplayName("人员 Id")]
        [Required(ErrorMessage = "{0}不能为空")]
        public long PersonnelId { get; set; }

        [DisplayName("班组 Id")]
        [Required(ErrorMessage = "{0}不能为空")]
        public long TeamId { get; set; }
    }
}
