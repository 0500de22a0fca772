/*
 * Holds up to three data providers: trend, candle and tick. It exposes one of them as the current
 * provider, along with flags showing which ones are set.
 */
using Privotec.Core;

namespace Privotec.Interface
{
    /// <summary>
    /// 外部数据提供者，包含分时、K线、分笔数据集合
    /// </summary>
    public class OuterDataProvider : IOuterDataProvider
    {
        public ITrendOuterDataProvider trendDataCollection { get; set; }
        public ICandleOuterDataProvider candleDataCollection { get; set; }
        public ITickOuterDataProvider tickDataCollection { get; set; }
        /// <summary>
        /// Checks the providers in a fixed order: trend, then candle, then tick. For example, if
        /// both candle and tick are set, the candle provider is returned. If none is set, the
        /// result is null.
        /// </summary>
        public IBaseOuterDataProvider CurDataCollection
        {
            get
            {
                if (trendDataCollection != null) return trendDataCollection;
                if (candleDataCollection != null) return candleDataCollection;
                if (tickDataCollection != null) return tickDataCollection;

                return null;
            }
        }
        /// <summary>
        /// These flags are independent, so more than one can be true at once, while
        /// CurDataCollection returns only one provider.
        /// </summary>
        public bool IsTrend
        {
            get { return trendDataCollection != null; }
        }

        public bool IsCandle
        {
            get { return candleDataCollection != null; }
        }

        public bool IsTick
        {
            get { return tickDataCollection != null; }
        }
    }
}
