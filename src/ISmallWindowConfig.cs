/*
 * Exposes a single read-write bool flag named IsFuturesSmallWindow.
 */
namespace Privotec.Interface
{
    public interface ISmallWindowConfig
    {
        bool IsFuturesSmallWindow { get; set; }
    }
}
