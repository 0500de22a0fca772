using System.Collections.Generic;
using System.Windows;

namespace Privotec.Interface
{
    /// <summary>
    /// 蜡烛图（套壳柱状）所需参数
    /// </summary>
    public class CandleColumnLineParameter
    {
        public Rect plot_area;
        public List<ColumnDataSet> seriesDatas = new List<ColumnDataSet>();
        /// <summary>
        /// Like CandleLineDataSet, these start at the ChartHelpers default width, interval and left
        /// margin.
        /// </summary>
        public double stickWidth = ChartHelpers.DefualtStickWidth;//矩形宽度
        public double stickInterval = ChartHelpers.DefualtInterval;//矩形间隔
        public double LineWidth = 5.0;
        public double leftDefaultMargin = ChartHelpers.KlineDefaultMargin; //起始边距
        public NumericAxis axis_y;
        public DateTimeDiscreteAxis axis_x;
    }
}
