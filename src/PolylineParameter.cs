/*
 * Groups a polyline series with its pen, plot area, axes, colour, opacity and candle layout
 * values.
 */
using System.Windows;
using System.Windows.Media;

namespace Privotec.Interface
{
    /// <summary>
    /// 多义线参数
    /// </summary>
    public class PolylineParameter
    {
        /// <summary>
        /// Starts as an empty PolyLineDataSet, so the parameter always has a data set to fill.
        /// </summary>
        public PolyLineDataSet series_data = new PolyLineDataSet();
        public Pen series_pen;
        public Rect plot_area;
        public NumericAxis axis_y;
        public DateTimeDiscreteAxis axis_x;
        public Color trendBrushColol;
        public double opacity;
        public bool isCandle;
        public bool isTrend;
        /// <summary>
        /// Unlike CandleLineDataSet, these three start at 0, not at the ChartHelpers defaults, so
        /// set them whenever isCandle is true.
        /// </summary>
        public double stickWidth;
        public double stickInterval;
        public double leftDefaultMargin;
        public bool isShowTrend = true;
    }
}
