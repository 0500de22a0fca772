/*
 * A numeric Y axis that maps values to 0..1 ratios and back over one or more ranges laid end to
 * end. In Percentage mode the ranges hold fractional change from baseValueForPercent, and in
 * Logarithm mode they hold log10 of the price. ConvertRatioToPrice and ConvertValueToRatio
 * translate between prices and those units. set_single_range keeps one range and reports whether
 * it changed since the previous call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace Privotec.Interface
{

    public class NumericAxis : ContinousAxis<double>
    {
        public YAxisValueType axisYType;  //Y轴值类型，价格类型，百分比类型，对数价格类型。
        public double baseValueForPercent;//折现比例图时所用的基准价格。0时为不绘制折线图。

        /// <summary>
        /// The inverse of ConvertValueToRatio. An empty axis gives 0, and a single range maps
        /// linearly: range 10..20 at ratio 0.25 gives 12.5.
        /// </summary>
        public override double ConvertRatioToValue(double ratio)
        {
            if (ranges.Count == 0)
                return 0;

            //折线图多了高于最大值和最小于最小值得范围。只用区域最大值和区域最小值来看，其实是日线图。
            if (ranges.Count == 1)
            {
                var range = ranges.First();
                return range.min + (range.max - range.min) * ratio;
            }
            
            double first_min = ranges[0].min;
            double last_max = ranges[ranges.Count - 1].max;

            #region 特殊情况处理。比如ratio是0,和1 时的特殊情况。在做正常运算。
            // With several ranges, ratios within 0.0001 of 0 or 1 return the outer ends directly.
            if (ratio < 0.0001 && ratio > -0.0001)
                return first_min;
            if (ratio < 1.0001 && ratio > 0.9999)
                return last_max;
            #endregion

            double total_height = 0;
            List<double> distance_list = new List<double>();
            foreach (var r in ranges)
            {
                var dis = r.max - r.min;
                total_height += dis;
                distance_list.Add(dis);
            }

            // Each range takes a share of 0..1 in proportion to its width. Example: with ranges
            // 0..10 and 20..30 and ratio 0.75, the total width is 20 and the second share is (0.5,
            // 1], so r = 15 - 10 = 5 and the result is 25. A ratio in no share, such as a negative
            // one, gives 0.
            double last = 0;
            double segment_end = 0;
            int index = 0;
            int range_index = 0;
            foreach (var dis in distance_list)
            {
                var hei = dis / total_height;
                segment_end = last + hei;
                if (ratio > last && ratio <= segment_end)
                {
                    var r = total_height * ratio;
                    for (; index > 0; index--)
                    {
                        r -= distance_list[index - 1];
                    }
                    return (ranges[range_index].min + r);
                }
                last += hei;
                index++;
                range_index++;
            }
            return 0;
        }

        //根据比例，进行转换，按当前基准价的原则进行价格的转换。
        public double ConvertRatioToPrice(double ratio)
        {
            if (axisYType == YAxisValueType.Percentage)
            {
                // Example: a range value of 0.02 with base 50 gives 51.
                return (ConvertRatioToValue(ratio) + 1) * baseValueForPercent;
            }
            else if (axisYType == YAxisValueType.Logarithm)
            {
                // Ranges are in log10 units, so 2 gives 100.
                return Math.Pow(10, ConvertRatioToValue(ratio));
            }
            return ConvertRatioToValue(ratio);
        }

        //set_visible_range实际是赋值最大最小值。
        public override bool set_single_range(double begin, double end)
        {
            ranges.Clear();
            var range = new AxisRange<double>(begin, end);
            ranges.Add(range);

            bool result = false;
            //LAST=null说明数据更新，这种情况下, 触发RENDER
            if (lastRange == null || (!range.min.Equals(lastRange.min) || !range.max.Equals(lastRange.max)))
            {
                result = true;
            }

            //数据可能会变成NaN或者infinity
            if ((double.IsNaN(begin) || double.IsNaN(end) || double.IsInfinity(begin) || double.IsInfinity(end) || begin == double.MaxValue || end == double.MinValue)
                && lastRange == null)
            {
                // A first range that is NaN or infinite, or that begins at MaxValue or ends at
                // MinValue, reports no change but is still stored in lastRange for the next
                // comparison. double.Equals treats NaN as equal to NaN, so repeating a NaN range
                // also reports no change.
                result = false;
            }

            lastRange = range;
            return result;
        }

        public bool GetRange(out double begin, out double end)
        {
            // Reports only the first range. With no ranges it returns false and sets both outputs
            // to 0.
            begin = 0;
            end = 0;

            if (ranges.Count > 0)
            {
                begin = ranges[0].min;
                end = ranges[0].max;
                return true;
            }
            return false;
        }

        //用于转换一个数据到比率。
        //个股默认切换百分比时，baseValueForPercent=validValue（昨日收盘），industry=当前期货基准价（当前期货总成交额除以持仓量）
        public override double ConvertValueToRatio(double value, double baseValue = double.NaN)
        {
            // Percentage mode reads ranges[0] directly, so at least one range must be set.
            // Example: with base 10, a value of 11 is a change of 0.1, and range -0.1..0.1 turns
            // that into a ratio of 1.
            if (axisYType == YAxisValueType.Percentage)
            {
                if (double.IsNaN(baseValue))
                {
                    baseValue = baseValueForPercent;
                }

                if (double.IsNaN(baseValue))
                    return 0;

                return (((value - baseValue) / baseValue) - ranges[0].min) / (ranges[0].max - ranges[0].min);
            }
            else if (axisYType == YAxisValueType.Logarithm)
            {
                // Log mode converts the value here and then goes through the general range path
                // below.
                value = Math.Log10(value);
            }

            /// 这是一个完全没有长度的轴，比率返回的是0

            double distance_sum = 0;
            double result = 0;
            int index = 0;

            // Each range in turn adds its width. A value inside a range gives its offset plus the
            // widths below it; a value above the last range gives 1, and one below the first or in
            // a gap between ranges gives 0.
            foreach (var range in ranges)
            {
                var min = range.min;
                var max = range.max;

                if (value >= min && value <= max)
                {
                    result = value - min + distance_sum;
                }
                else
                {
                    if (index == ranges.Count - 1 && value > max)
                    {
                        result = max - min + distance_sum;
                    }
                }
                distance_sum += max - min;
                index++;
            }

            // A zero total width, such as a single range with min equal to max, gives 0. Example:
            // ranges 0..10 and 20..30 with value 25 give (5 + 10) / 20 = 0.75.
            if (distance_sum == 0)
                return 0;

            return result / distance_sum;
        }

        //判断是否在区域内（分时里主要判断是否平昨...）
        public bool is_in_range(double price)
        {
            if (null == ranges || ranges.Count <= 0)
                return false;

            #region QL
            // In Percentage mode the price is turned into a ratio and back into range units before
            // the bounds test. A negative base falls through to the plain comparison below.
            if (baseValueForPercent >= 0 && axisYType == YAxisValueType.Percentage)
            {
                price = ConvertValueToRatio(price, baseValueForPercent);
                price = price * (ranges[0].max - ranges[0].min) + ranges[0].min;

                if (price >= ranges[0].min && price <= ranges[0].max)
                    return true;
            }
            else
            {
                if (axisYType == YAxisValueType.Logarithm)
                {
                    price = Math.Log10(price);
                }
                if (price >= ranges[0].min && price <= ranges[0].max)
                    return true;
            }
            #endregion
            return false;
        }
    }
}
