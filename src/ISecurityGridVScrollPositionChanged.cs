/*
 * Declares setting a vertical position by int, plus a scroll change event.
 */
namespace Privotec.Interface
{
    public interface ISecurityGridVScrollPositionChanged
    {
        void set_position(int value);
        event GridVScrollChanged VScrollChanged;
    }
}
