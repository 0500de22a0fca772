/*
 * Holds one candle: its time, its high, open, low and close prices, and a separate source price.
 */
using System;

namespace Privotec.Interface
{
    /// <summary>
    /// 蜡烛图数据点
    /// </summary>

    public class CandlePoint
    {
        public DateTime date_time;
        public double high;
        public double open;
        public double low;
        public double close;
        public double sourcePrice;//真实收盘价

        /// <summary>
        /// The parameters come in the order high, low, open, close, which is not the order of the
        /// fields, so pass arguments by position with care; sourcePrice is not set here and stays
        /// 0.
        /// </summary>
        public CandlePoint(DateTime date_time, double high, double low, double open, double close)
        {
            this.date_time = date_time;
            this.high = high;
            this.low = low;
            this.open = open;
            this.close = close;
        }
    }
}
