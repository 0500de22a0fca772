/*
 * Holds the candles of one series together with its stick width, gap and left margin, which start
 * at the ChartHelpers defaults. The highest and lowest properties scan every point on each read,
 * so their cost grows with the number of points. Clear empties the point list but keeps the layout
 * values and pre_close.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Privotec.UI;

namespace Privotec.Interface
{
    /// <summary>
    /// K线数据集，用于承载K线数据点
    /// </summary>

    public class CandleLineDataSet : SeriesDataSet
    {
        public List<CandlePoint> points = new List<CandlePoint>();
        public double stickWidth { get; set; } = ChartHelpers.DefualtStickWidth;
        public double stickInterval { get; set; } = ChartHelpers.DefualtInterval;
        public double leftDefaultMargin { get; set; } = ChartHelpers.KlineDefaultMargin;
        public double pre_close;

        public bool is_empty
        {
            get
            {
                return points.Count == 0;
            }
        }

        public override void Clear()
        {
            points.Clear();
        }

        public double highest
        {
            get
            {
                // An empty set reports 0, which looks the same as a real price of 0, so check
                // is_empty first when that matters.
                if (points.Count <= 0)
                    return 0;

				return points.Max((cp) => cp.high);
            }
        }

        public double lowest
        {
            get
            {
                if (points.Count <= 0)
                    return 0;

                // Takes the minimum of the low values, while highest takes the maximum of the high
                // values. For example, candles with lows 9.8 and 10.1 give 9.8.
                return points.Min((cp) => cp.low);
            }
        }
    }
}
