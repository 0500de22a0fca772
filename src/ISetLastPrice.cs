/*
 * Exposes a read-write last price as a double.
 */
namespace Privotec.Interface
{
    public interface ISetLastPrice
    {
        double LastPrice { get; set; }
    }
}
