/*
 * Exposes a read-write LimitUpperType value.
 */
namespace Privotec.Interface
{
    public interface ISetGridType
    {
        LimitUpperType limitUpperType { get; set; }
    }
}
