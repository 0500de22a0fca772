/*
 * Seven zoom steps. reduce3 is 0 and is the default value, while defualt is 3.
 */
namespace Privotec.Interface
{
    public enum TickZoomStatus
    {
        reduce3,
        reduce2,
        reduce1,
        defualt,
        add1,
        add2,
        add3
    }
}
