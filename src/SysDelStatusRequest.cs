/*
 * Sets the deleted flag on an owner- or project-scoped record; IsDelete defaults to false when it
 * is omitted.
 */
namespace VelraTro.BIS.SubscriberModel
{
    using System.ComponentModel;


    public class SysDelStatusRequest : BaseOwnerOrProjectIdModel
    {
        /// <summary>
        /// 是否删除
        /// </summary>
        [DisplayName("是否删除")]
        public bool IsDelete { get; set; }
    }
}
