/*
 * Exposes an event whose handler receives per-security field data and a block.
 */
using Privotec.Core;
namespace Privotec.Interface
{
    public interface IShanghaiFuturesGettabe
    {
        event futures_handler after_getting_futures;
    }
}
