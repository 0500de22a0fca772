/*
 * Checks the highest and lowest values of PolyLineDataSet. NaN points are skipped, and 0 is given
 * when there is nothing to compare.
 */
using System;
using Privotec.Interface;
using Xunit;

namespace Privotec.Interface.Tests
{
    public class PolyLineDataSetTests
    {
        static PolyLineDataSet Of(params double[] values)
        {
            var set = new PolyLineDataSet();
            foreach (var value in values)
                set.points.Add(new PolyLinePoint(value, DateTime.Today));
            return set;
        }

        [Fact]
        public void highest_and_lowest_pass_over_NaN_values()
        {
            var set = Of(2, double.NaN, -3, 4);
            Assert.Equal(4, set.highest);
            Assert.Equal(-3, set.lowest);
            // A leading NaN does not become the starting value, so the highest of −3 and −2 is −2.
            Assert.Equal(-2, Of(double.NaN, -3, -2).highest);

            // With only NaN points, both ends come out as 0.
            Assert.Equal(0, Of(double.NaN, double.NaN).highest);
            Assert.Equal(0, Of(double.NaN, double.NaN).lowest);
        }

        [Fact]
        public void An_empty_set_gives_zero()
        {
            var set = Of(1, 2);
            // Clear empties the points, which is_empty then reports.
            set.Clear();

            Assert.True(set.is_empty);
            Assert.Equal(0, set.highest);
            Assert.Equal(0, set.lowest);
        }
    }
}
