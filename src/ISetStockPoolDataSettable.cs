/*
 * Exposes settable realtime stock-pool data and an event of type AiSimilartyCollapsedDelegate.
 */
using Privotec.Core;

namespace Privotec.Interface
{
    public interface ISetStockPoolDataSettable
    {
        RealtimeReplyData StockPoolData { get; set; }

        event AiSimilartyCollapsedDelegate AiSimilartyCollapsedEvent;
    }
}
