/*
 * Extends IBaseOuterDataProvider with trend reads and coordinate mapping. It covers previous close
 * or settlement, price, digits and auction state, float-window data keyed by DateTime, conversions
 * among mouse x, axis index and DateTime, and conversions between mouse y and y value.
 */
using System;
using System.Collections.Generic;
using Privotec.Core;
using System.Windows;
using Privotec.UI.ChartArea.Eis.Series;
namespace Privotec.Interface
{
    /// <summary>
    /// 提供外部获取数据的数据集合接口
    /// </summary>
    public interface ITrendOuterDataProvider : IBaseOuterDataProvider
    {
        Dictionary<DateTime, FloatWindowDataSet> GetFloatWindowDic();
        /// <summary>
        /// 获得昨收价
        /// </summary>
        double GetPreCloseOrSettlement();
        /// <summary>
        /// 获得现价
        /// </summary>
        double GetPreClose();
        /// <summary>
        /// 获取位数
        /// </summary>
        string GetDigit();
        /// <summary>
        /// 获得集合竞价状态
        /// </summary>
        bool GetAuctionState();
        /// <summary>
        /// Three kinds of value map pairwise: mouse x, int index and DateTime. Each of these six
        /// methods converts one kind into another, so DateTime to index to mouse x and back is a
        /// full round trip.
        /// </summary>
        DateTime GetDatetimeByMouseX(double mouseX);
        double GetMouseXByDatetime(DateTime dateTime);
        DateTime GetDatetimeByIndex(int index);
        int GetIndexByDatetime(DateTime dateTime);
        double GetMouseXByIndex(int index);
        int GetIndexByMouseX(double mouseX);

        /// <summary>
        /// 获得X轴总共可能出现的分钟数
        /// </summary>
        int GetXAxisCount();

        /// <summary>
        /// The y-to-mouse conversion signals success through its bool result, while the reverse
        /// returns a double directly with no failure signal.
        /// </summary>
        bool GetMouseYbyYValue(double YValue, out double mouseY);
        double GetYValueByMouseY(double MouseY);

        TrendReplyData GetCachedTrendRepliedData();        
    }
}
