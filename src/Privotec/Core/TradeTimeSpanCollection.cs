using System.Collections.Generic;

namespace Privotec.Core
{
    /// <summary>
    /// The trading sessions of a day, in order.
    /// </summary>
    public class TradeTimeSpanCollection : List<TradeTimeSpan>
    {
    }
}
