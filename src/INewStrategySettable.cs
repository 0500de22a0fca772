/*
 * Exposes a write-only string property that cannot be read back through this interface.
 */
namespace Privotec.Interface
{
    public interface INewStrategySettable
    {
        string SetNewStrategyBtnMsg { set; }
    }
}
