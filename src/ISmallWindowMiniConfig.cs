/*
 * Exposes a single read-write bool flag named IsFuturesSmallWindowMiniSimple.
 */
namespace Privotec.Interface
{
    public interface ISmallWindowMiniConfig
    {
        bool IsFuturesSmallWindowMiniSimple { get; set; }
    }
}
