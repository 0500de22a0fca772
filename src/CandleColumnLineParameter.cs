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
        /// These match the CandleLineDataSet defaults of width 5, interval 2 and the shared left
        /// margin.
        /// </summary>
        public double stickWidth = 5.0;//矩形宽度
        public double stickInterval = 2.0;//矩形间隔
        public double LineWidth = 5.0;
        public double leftDefaultMargin = ChartHelpers.KlineDefaultMargin; //起始边距
        public NumericAxis axis_y;
        public DateTimeDiscreteAxis axis_x;
    }
}
