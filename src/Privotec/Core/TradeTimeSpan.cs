using System;

namespace Privotec.Core
{
    /// <summary>
    /// One trading session, from start to stop, both minutes included.
    /// </summary>
    public class TradeTimeSpan
    {
        public DateTime start;
        public DateTime stop;
    }
}
