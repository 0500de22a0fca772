/*
 * Exposes a get-only list property. The list itself stays mutable.
 */
using System.Collections.Generic;

namespace Privotec.Interface
{
    public interface ITradeCollection
    {
        List<ITradeInterface> TradeInterfaces { get; }
    }
}
