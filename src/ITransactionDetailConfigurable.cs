/*
 * Exposes a read-write IDetailCtrolConfigurable detail control configuration.
 */
namespace Privotec.Interface
{
    public interface ITransactionDetailConfigurable
    {
        IDetailCtrolConfigurable DetailCtrolConfigure { get; set; }
    }
}
