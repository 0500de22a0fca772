/*
 * Exposes a read-write ColorModuleShape named ColorModule.
 */
namespace Privotec.Interface
{
    public interface ISetShape
    {
        ColorModuleShape ColorModule { get; set; }
    }
}
