/*
 * Exposes a write-only Isrank flag that cannot be read back here.
 */
namespace Privotec.Interface
{
    public interface IWatchAssittoRank
    {
        bool Isrank { set; }
    }
}
