/*
 * Exposes the current PoolType as a read-write property.
 */
namespace Privotec.Interface
{
    public interface ISetPoolType
    {
        PoolType CurrentPoolType { get; set; }
    }
}
