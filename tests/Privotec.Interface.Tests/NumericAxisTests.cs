/*
 * Checks NumericAxis mapping between values and ratios (0 to 1). The cases cover a single range
 * and stacked ranges, Percentage and Logarithm modes, change reporting from set_single_range, and
 * is_in_range.
 */
using Privotec.Interface;
using Xunit;

namespace Privotec.Interface.Tests
{
    public class NumericAxisTests
    {
        [Fact]
        public void Single_range_converts_ratio_to_value_and_back()
        {
            var axis = new NumericAxis();
            axis.set_single_range(10, 20);

            // 10 + 0.25 × (20 − 10) = 12.5.
            Assert.Equal(12.5, axis.ConvertRatioToValue(0.25), 10);
            Assert.Equal(0.25, axis.ConvertValueToRatio(12.5), 10);
            // Values outside the range clamp to the ratio ends, 1 for 25 and 0 for 5.
            Assert.Equal(1, axis.ConvertValueToRatio(25), 10);
            Assert.Equal(0, axis.ConvertValueToRatio(5), 10);
            // With no range set, the result is 0.
            Assert.Equal(0, new NumericAxis().ConvertRatioToValue(0.5));
        }

        [Fact]
        public void Stacked_ranges_convert_value_to_ratio_and_back()
        {
            var axis = new NumericAxis();
            axis.ranges.Add(new AxisRange<double>(0, 10));
            axis.ranges.Add(new AxisRange<double>(20, 30));

            // Each of the two ranges takes half the ratio, and 25 is halfway through the second,
            // so 0.5 + 0.25 = 0.75.
            Assert.Equal(0.75, axis.ConvertValueToRatio(25), 10);
            Assert.Equal(25, axis.ConvertRatioToValue(0.75), 10);
            Assert.Equal(1, axis.ConvertValueToRatio(35), 10);
        }

        [Fact]
        public void ConvertRatioToPrice_follows_the_axis_value_type()
        {
            var percent = new NumericAxis { axisYType = YAxisValueType.Percentage, baseValueForPercent = 10 };
            percent.set_single_range(-0.1, 0.1);
            // Ratio 0.75 of −0.1 to 0.1 is +0.05, so the price is 10 × 1.05 = 10.5.
            Assert.Equal(10.5, percent.ConvertRatioToPrice(0.75), 10);
            Assert.Equal(0.75, percent.ConvertValueToRatio(10.5), 10);

            var log = new NumericAxis { axisYType = YAxisValueType.Logarithm };
            log.set_single_range(1, 3);
            // The range holds base-10 exponents, so the midpoint 2 gives 10² = 100.
            Assert.Equal(100, log.ConvertRatioToPrice(0.5), 8);
            Assert.Equal(0.5, log.ConvertValueToRatio(100), 10);
        }

        [Fact]
        public void set_single_range_reports_only_changes()
        {
            var axis = new NumericAxis();
            // True only when the range actually changes.
            Assert.True(axis.set_single_range(1, 2));
            Assert.False(axis.set_single_range(1, 2));
            Assert.True(axis.set_single_range(1, 3));

            var first_nan = new NumericAxis();
            // A NaN bound is refused with false and nothing is set, so the next valid call still
            // counts as a change.
            Assert.False(first_nan.set_single_range(double.NaN, 2));
            Assert.True(first_nan.set_single_range(1, 2));
        }

        [Fact]
        public void is_in_range_compares_the_percentage_change_in_Percentage_mode()
        {
            var axis = new NumericAxis { axisYType = YAxisValueType.Percentage, baseValueForPercent = 10 };
            // Before any range is set, no value is in range.
            Assert.False(axis.is_in_range(10));

            axis.set_single_range(-0.1, 0.1);
            // 10.5 is +5% from base 10, inside ±10%. 12 is +20%, outside.
            Assert.True(axis.is_in_range(10.5));
            Assert.False(axis.is_in_range(12));
        }
    }
}
