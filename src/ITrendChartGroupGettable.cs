/*
 * Declares reading the first trend time and mapping a DateTime to a trade-day DateTime.
 */
using System;
using Privotec.Core;

namespace Privotec.Interface
{
    public interface ITrendChartGroupGettable
    {
        DateTime GetTrendFirstTime();
        DateTime GetTradeDayDateTime(DateTime dateTime);
    }
}
