/*
 * Checks which of the three data collections OuterDataProvider reports as current. Trend wins over
 * candle, and candle wins over tick.
 */
using Moq;
using Privotec.Interface;
using Xunit;

namespace Privotec.Interface.Tests
{
    public class OuterDataProviderTests
    {
        [Fact]
        public void CurDataCollection_prefers_trend_then_candle_then_tick()
        {
            var trend = new Mock<ITrendOuterDataProvider>().Object;
            var candle = new Mock<ICandleOuterDataProvider>().Object;
            var tick = new Mock<ITickOuterDataProvider>().Object;
            var provider = new OuterDataProvider();

            // With nothing assigned, there is no current collection.
            Assert.Null(provider.CurDataCollection);

            provider.tickDataCollection = tick;
            Assert.Same(tick, provider.CurDataCollection);

            provider.candleDataCollection = candle;
            Assert.Same(candle, provider.CurDataCollection);

            provider.trendDataCollection = trend;
            Assert.Same(trend, provider.CurDataCollection);
            // Each flag reflects its own collection being set, whichever one is current.
            Assert.True(provider.IsTrend && provider.IsCandle && provider.IsTick);
        }
    }
}
