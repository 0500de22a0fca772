/*
 * Exposes a read-write BriefBoardType named mode.
 */
namespace Privotec.Interface
{
    public interface i_mode_settable
    {
        BriefBoardType mode { get; set; }
    }
}
