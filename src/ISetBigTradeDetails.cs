/*
 * Exposes a read-write bool flag named IsBigTradeMode.
 */
namespace Privotec.Interface
{
    public interface ISetBigTradeDetails
    {
        bool IsBigTradeMode { get; set; }
    }
}
