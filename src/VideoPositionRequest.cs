/*
 * Names camera positions for a video request. Numbering starts at 1, so the default value 0 is not
 * a named member.
 */
using System.ComponentModel;

namespace VelraTro.BIS.SubscriberModel
{
    public enum VideoPositionRequest
    {
        [Description("全景监控")]
        PANORAMA = 1,

        [Description("塔吊驾驶室监控")]
        TOWECAB = 2,

        [Description("塔吊塔钩监控")]
        TOWEHOOK = 3,
    }
}
