/*
 * Groups every pen, brush, colour, flag, axis and data set that one candle chart drawing needs
 * into a single mutable object. Every field is public, and only the three marked ones have
 * defaults; the rest stay null or zero until the caller fills them in.
 */
using System.Windows;
using System.Windows.Media;

namespace Privotec.Interface 
{


    /// <summary>
    /// K线图的所有参数
    /// </summary>
    public class CandleParameter
    {
        public Pen rise_pen;
        public Pen fall_pen;
        public Brush body_rise_brush;
        public Brush body_fall_brush;
        public Pen border_rise_pen;
        public Pen border_fall_pen;
        public Pen line_rise_pen;
        public Pen line_fall_pen;
        public bool auto_line_width;
        /// <summary>
        /// Starts true, as IsRiseHollow below does, so both are on unless they are turned off.
        /// </summary>
        public bool IsShowMinMax = true;
        public bool IsRiseHollow = true;
        public Color area_fill_color;
        public Pen line_pen;
        public Pen baseline_topline_pen;
        public Pen baseline_bottomline_pen;
        public Color baseline_topfill_color;
        public Color baseline_bottomfill_color;
        /// <summary>
        /// Unsigned, so it can never be negative; it starts at 2.
        /// </summary>
        public uint MinMaxDecimal = 2;
        public double baseline_position;
        public Pen baseline_pen;
        public LinearType linear_type;
        public Rect plot_area;
        /// <summary>
        /// Null until assigned; the object does not create a data set for itself.
        /// </summary>
        public CandleLineDataSet series_data;
        public NumericAxis axis_y;
        public DateTimeDiscreteAxis axis_x;
        public bool isMainCandle;
    }
}
