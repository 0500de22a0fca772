/*
 * Extends the trend outer provider with the current security, cached trend and auction replies,
 * the discrete x axis and auction polyline series data.
 */
using Privotec.Core;
using System.Windows;
using Privotec.UI.ChartArea.Eis.Series;
namespace Privotec.Interface
{
    /// <summary>
    /// 提供内部（一般是Plot区域）获取数据的数据集合接口
    /// </summary>
    public interface ITrendInnerDataProvider:ITrendOuterDataProvider
    {
        /// <summary>
        /// Get-only here, so this interface gives no way to change the security.
        /// </summary>
        Security security { get; }
        TrendReplyData GetTrendDataCacheDic();
        AuctionReplyData GetAuctionCacheData();
        /// <summary>
        /// 一般是走势图上每一分钟dateTime的Decimal化，订阅获取服务器所有分钟可能再订阅未来一分钟。如果期货有夜盘则从最早开始。
        /// </summary>
        DateTimeDiscreteAxis GetXAxis();

        /// <summary>
        /// Returns a PolyLineDataSet from the Eis.Series namespace imported above.
        /// </summary>
        PolyLineDataSet GetAuctionPolylineSeriesData();
    }
}
