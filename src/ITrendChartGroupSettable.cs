/*
 * Declares trend chart group settings: a history switch with its date, yesterday text and previous
 * close, plus flags for multiple trends and bid trends.
 */
using System;
using Privotec.Core;

namespace Privotec.Interface
{
    public interface ITrendChartGroupSettable
    {
        /// <summary>
        /// 如果是查看历史分时走势将布局切换成只有一个绘图单元的布局
        /// </summary>
        void SetHistoryTrend(bool isHistoryTrend, DateTime historyDate, string yesterdayStr, double yesterdayPreClose, bool isLatestDay);

        /// <summary>
        /// 期货交易的时候支持走势图相关的鼠标放电
        /// </summary>
        bool IsSupportMultipleTrend { get; set; }

        /// <summary>
        /// Read-write bool flag that sits next to IsSupportMultipleTrend.
        /// </summary>
        bool IsSupportShowBidTrend { get; set; }
    }
}
