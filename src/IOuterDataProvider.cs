/*
 * Groups three settable data providers, for trend, candle and tick, with a read-only current
 * collection and read-only IsTrend, IsCandle and IsTick flags.
 */
using Privotec.Core;
using System.Windows;

namespace Privotec.Interface
{
    /// <summary>
    /// 供绘图域的数据集合
    /// </summary>
    public interface IOuterDataProvider
    {
        /// <summary>
        /// 提供外部获取数据的数据集合类
        /// </summary>
        ITrendOuterDataProvider trendDataCollection { get; set; }
        ICandleOuterDataProvider candleDataCollection { get; set; }
        ITickOuterDataProvider tickDataCollection { get; set; }
        /// <summary>
        /// Typed as IBaseOuterDataProvider, so callers see only base members unless they cast.
        /// </summary>
        IBaseOuterDataProvider CurDataCollection { get; }
        bool IsTrend { get; }
        bool IsCandle { get; }
        bool IsTick { get; }
    }
}
