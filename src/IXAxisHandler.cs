/*
 * Declares an x-axis helper: a scale count, six conversions among mouse x, index and DateTime, and
 * date-based index lookups for a first later time, a previous trade date and same-date range ends.
 */
using System;

namespace Privotec.Interface
{
    public interface IXAxisHandler
    {
        int GetScalesCount();

        DateTime GetDatetimeByMouseX(double mouseX);
        double GetMouseXByDatetime(DateTime dateTime);
        DateTime GetDatetimeByIndex(int index);
        int GetIndexByDatetime(DateTime dateTime);
        double GetMouseXByIndex(int index);
        /// <summary>
        /// Matches the six conversion signatures on ITrendOuterDataProvider.
        /// </summary>
        int GetIndexByMouseX(double mouseX);

        /// <summary>
        /// 获得大于
        /// </summary>
        int GetFirstBigerTimeIndex(DateTime dateTime, bool isCanEqual);
        /// <summary>
        /// 获得前一个日期下表
        /// </summary>
        int GetPreTradeDateIndex(DateTime dateTime);
        /// <summary>
        /// 元素结束信地点
        /// </summary>
        int GetFuturesSameDataEnd(DateTime dateTime);

        /// <summary>
        /// 获得相同时间区域内最右边的位置
        /// </summary>
        int GetSameDateEnd(DateTime date_time);

    }
}
