/*
 * Two wheel modes with Description display text. Wheel is 0, the default.
 */
using System.ComponentModel;

namespace Privotec.Interface
{
    public enum WheelOperation
    {
        [Description("鼠标滚轮")]
        Wheel,
        [Description("Ctrl+鼠标滚轮")]
        CtrlWheel
    };
}
