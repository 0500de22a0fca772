/*
 * Declares a single callback that receives a market as a string.
 */
namespace Privotec.Interface
{
    public interface IMarketChanged
    {
        void MarketChanged(string market);
    }
}
