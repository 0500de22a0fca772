/*
 * Shared layout constants, zoom tables and drawing helpers for the charts. The helpers build
 * frozen pens, guideline sets for pixel snapping, formatted text in one typeface, and proportional
 * layouts that start with 0 followed by each pane's share. FixStraightLinePoints and the fix_
 * methods move horizontal and vertical line coordinates onto whole or half pixels, with corrector
 * as the half-pixel offset. RecoverValue turns stored indicator keys back into display names.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using Privotec.Core;
using Privotec.UI;

namespace Privotec.Interface
{
    public static class ChartHelpers
    {
        public static readonly double LeftAxisWidth = 58;
        public static readonly double RightAxisWidth = 58;
        public static readonly double TitleBarHeight = 20;
        public static readonly double XAxisHeight = 20;
        public static readonly double XAxisHideBottomMargin = 8;
        public static readonly double IndexTopInterval = 2;
        public static readonly double MasterTopInterval = 10;
        public static readonly double SliderHeight = 20;

        public static readonly double TitlebarLeftMargin = 7;
        public static readonly double KlineDefaultMargin= 3;

        public static readonly Typeface tf = new Typeface(Theme.DefaultFontFamily, FontStyles.Normal, FontWeights.Normal, FontStretches.Normal);
		
        //绘制十字线时偏移的量
        public static readonly double corrector = 0.5;

        public static readonly double default_k_plot_margin_x = 99; //默认走势图画布左右两边X轴要留出的空间。
        public static readonly int TrendDrawLineCount = 1000;       //鼠标移入走势图，十字线划过时，超过此数量停止时间更新的广播，只绘制十字线，以此提高展示效率。
        public static readonly int KDefualtAdditionCount = 130;     //K线图左右默认展示多几个柱子范围。


        /// K线参数 Start ///
        public static readonly double TitleBarArrowHeight = 15;       // titlebar箭头
        public static readonly double KSpaceHeight = 10;
        /// K线参数 End ///

        #region grid line
        public static readonly double GridLineNormalLineThickness = 1;
        public static readonly double GridLineBoldLineThickness = 2;
        public static readonly double GridLineBaseTrendLineThickness = 3;
        #endregion

        public static readonly double DefualtStickWidth = 5;
        public static readonly double DefualtInterval = 2;
        public static readonly int DefaultZoomIndex = 13;
        /// <summary>
        /// StickWidths, StickIntervals and RequestCounts each hold 19 entries. At DefaultZoomIndex
        /// 13 they give 5, 2 and 400, and the first two match DefualtStickWidth and
        /// DefualtInterval.
        /// </summary>
        public static readonly double[] StickWidths = {61, 51, 43, 37, 33,
            27, 23, 19, 17, 13, 11, 9, 7, 5, 3, 3, 1, 1, 1};
        public static readonly double[] StickIntervals = { 12, 10, 8, 7, 7,
            6, 6, 5, 4, 4,4, 3, 3, 2, 2, 1, 2, 1 ,0};
        public static readonly int[] RequestCounts = {150, 160, 160, 170, 170,
            180, 180, 190,190, 200, 200, 200 , 300, 400, 500,600,
            800,900,1000};

        public static readonly int OverlapBlockWidth = 60;          //指标，区间详情块宽度

        #region unit       
        public static readonly double TenThousand = 10000;
        public static readonly double Billion = 100000000;
        #endregion
        
        public static readonly double CompareOffset = 0.00001;



        public const double Trillion = 1e12;     //1万亿, 单位

        //集合竞价。最后一分钟，以及美股的盘前两分钟。
        public static readonly double AuctionAreaMinutesCount=10;       

        /// <summary>
        /// Both overloads build the same key, so IndexToBrushKey("3") and IndexToBrushKey(3) both
        /// give PalleteBrush.3.
        /// </summary>
        public static string IndexToBrushKey(string index)
        {
            return "PalleteBrush." + index;
        }

        public static string IndexToBrushKey(int index)
        {
            return string.Format("PalleteBrush.{0}", index);
        }

        //Thickness=1
        public static Pen MakeFreezePen(Brush brush, double thickness = 1)
        {
            // Freezing makes the pen read-only, so it can be shared between drawings and threads,
            // and any later change to it throws.
            var pen = new Pen(brush, thickness);
            pen.Freeze();

            return pen;
        }

        //Thickness=1
        public static Pen MakeFreezePen(Brush brush, DashStyle dashStyle, double thickness = 1)
        {
            // The dash style is set in the initializer because the pen cannot change once it is
            // frozen.
            var pen = new Pen(brush, thickness) { DashStyle = dashStyle };
            pen.Freeze();

            return pen;
        }

        /// <summary>
        /// The rectangle's four edges become guidelines, so when the set is pushed onto a
        /// DrawingContext the borders snap to device pixels.
        /// </summary>
        public static GuidelineSet MakeRectGuidLineSet(Rect rect)
        {
            var set = new GuidelineSet();
            set.GuidelinesX.Add(rect.Left);
            set.GuidelinesX.Add(rect.Right);
            set.GuidelinesY.Add(rect.Top);
            set.GuidelinesY.Add(rect.Bottom);
            return set;
        }

        public static GuidelineSet MakePointGuidLineSet(Point point)
        {
            var set = new GuidelineSet();
            set.GuidelinesX.Add(point.X);
            set.GuidelinesY.Add(point.Y);
            return set;
        }

        public static FormattedText GetFormattedText(string text, Brush brush, double size)
        {
            // Uses the current culture and the shared typeface tf; size is the em size in
            // device-independent units.
            return new FormattedText(text, System.Globalization.CultureInfo.CurrentCulture,
                FlowDirection.LeftToRight, tf, size, brush);
        }

        /// <summary>
        /// 给定等分数量，返回以0开头、后跟每份所占比例的列表
        /// </summary>
        public static List<double> average_layout(int segment_count)
        {
            // The result has segment_count + 1 entries: for 4 it is [0, 0.25, 0.25, 0.25, 0.25]. A
            // count of zero or less gives just [0].
            var result = new List<double>();
            result.Add(0);
            for (double i = 0; i < segment_count; i++)
            {
                result.Add(1.0 / segment_count);
            }
            return result;
        }

        /// <summary>
        /// 是metabar给的设定参数，比如 user_layout=[0.1,0.2,0.4,0.15,0.15]
        /// 按总和归一化，并在开头插入0
        /// </summary>
        public static List<double> convert_to_actual_layout_ex(List<double> user_layout)
        {
            // Example: [1, 1, 2] sums to 4 and gives [0, 0.25, 0.25, 0.5]. An empty list gives
            // [0]; a zero sum makes every share NaN or infinite.
            double sum = 0;
            foreach (var d in user_layout) sum += d;
            var result = new List<double>();
            result.Insert(0, 0);
            foreach (var d in user_layout)
                result.Add(d / sum);
            return result;
        }
        
        /// <summary>
        /// Maps a fixed set of stored indicator keys to their display names and returns any other
        /// value unchanged. The value must not be null, since the later branches call Equals on it.
        /// </summary>
        public static string RecoverValue(string value)
        {
            if (value == "WR")
                value = "W&R";
            else if (value == "volume")
                value = "成交量";
            else if (value == "amount")
                value = "成交额";
            else if (value=="zhuli")
                value = "主力";
            else if(value=="position")
                value= "持仓量";
            else if (value == "BBI")
                value = "牛熊线";
            else if (value == "9zhuan")
                value = "神奇九转";
            else if (value == "DKX")
                value = "多空线";
            else if (value.Equals("basis"))
            {
                value = "基差";
            }
            else if (value.Equals("资金抄底"))
            {
                value = "L2-资金抄底";
            }
            else if (value.Equals("资金仓位"))
            {
                value = "L2-资金仓位";
            }
            return value;
        }

        /// <summary>
        /// Only horizontal or vertical segments are adjusted; any other pair comes back as given.
        /// Coordinates are truncated to whole pixels, and for an odd width the shared coordinate
        /// moves to the pixel centre. Example: a vertical line at X 10.7 with width 1 ends up at X
        /// 10.5 at both ends. Point is a struct, so the caller's points are unchanged.
        /// </summary>
        public static Point[] FixStraightLinePoints(Point p1, Point p2, double width)
        {
            bool isSameX = p1.X == p2.X;
            bool isSameY = p1.Y == p2.Y;
            // Any width not divisible by 2 counts as odd, including fractional widths such as 1.5.
            bool isOdd = width % 2 != 0;

            if (!isSameX && !isSameY) return new[] { p1, p2 };

            p1.X = fix_position_value(p1.X);
            p1.Y = fix_position_value(p1.Y);
            p2.X = fix_position_value(p2.X);
            p2.Y = fix_position_value(p2.Y);

            if (isSameX)
            {
                if (isOdd)
                {
                    p1.X = fix_delta_value(p1.X);
                    p2.X = fix_delta_value(p2.X);
                }
            }
            else if (isSameY)
            {
                if (isOdd)
                {
                    p1.Y = fix_delta_value(p1.Y);
                    p2.Y = fix_delta_value(p2.Y);
                }
            }

            return new[] { p1, p2 };
        }

        public static double fix_position_value(double native)
        {
            // The int cast truncates toward zero: 10.7 gives 10 and -2.7 gives -2.
            return (int)native;
        }

        public static double fix_delta_value(double native)
        {
            // Truncates, then adds corrector: 10.7 gives 10.5.
            return ((int)native + corrector);
        }

        public static double fix_delta_x_value(double native)
        {
            // One pixel left of fix_delta_value: 10.7 gives 9.5.
            return fix_delta_value(native) - 1;
        }

        public static bool IsPlotAreaValid(IPlotArea plotArea)
        {
            // Null is rejected before IsValid is called, so callers need no separate null check.
            if (plotArea == null || !plotArea.IsValid())
                return false;
            return true;
        }
    }
}
