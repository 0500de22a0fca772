/*
 * Exposes a read-write title string and a bool flag named IsHuaCodeShow.
 */
namespace Privotec.Interface
{
    public interface INewBigTradeAnlysisConfigurable
    {
        bool IsHuaCodeShow { get; set; }
        string Title { get; set; }
    }
}
