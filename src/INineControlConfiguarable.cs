/*
 * Exposes a single read-write bool flag named IsNineFilterStockVisible.
 */
namespace Privotec.Interface
{
    public interface INineControlConfiguarable
    {
        bool IsNineFilterStockVisible { get; set; }
    }
}
