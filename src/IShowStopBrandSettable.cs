/*
 * Exposes a single read-write bool flag named IsStopShow.
 */
namespace Privotec.Interface
{
    public interface IShowStopBrandSettable
    {
        bool IsStopShow { get; set; }
    }
}
