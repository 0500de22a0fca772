/*
 * Generic base for continuous axes, which keep their value ranges in ranges and map values to 0..1
 * ratios and back through abstract methods. set_single_range replaces all ranges with one and
 * compares it with lastRange, the range from the previous call, to report whether the range
 * changed.
 */
using System;
using System.Collections.Generic;
using System.Windows;


namespace Privotec.Interface
{
    public abstract class ContinousAxis<scale_type> : IAxis<scale_type>
    {
        public ChartAxisPosition position { get; set; }
        public IList<AxisRange<scale_type>> ranges = new List<AxisRange<scale_type>>();
        protected AxisRange<scale_type> lastRange;

        //根据值，转换为0~1之间的比率，按照0~1画GDI线放在相应的地方。
        public abstract double ConvertValueToRatio(scale_type value, double baseValue = double.NaN);
        public abstract scale_type ConvertRatioToValue(double ratio);
        public virtual bool set_single_range(scale_type begin, scale_type end)
        {
            ranges.Clear();
            var range = new AxisRange<scale_type>(begin, end);
            ranges.Add(range);

            bool result = false;
            // The first call, made while lastRange is null, always reports a change. Later calls
            // compare min and max with Equals.
            if (lastRange == null ||
                (!range.min.Equals(lastRange.min) || !range.max.Equals(lastRange.max)))
            {
                result = true;
            }
            lastRange = range;
            return result;
        }
    }

    public class AxisRange<scale_type>
    {
        /// <summary>
        /// No ordering is enforced, so min may be greater than max.
        /// </summary>
        public AxisRange(scale_type minimum, scale_type maximum)
        {
            min = minimum;
            max = maximum;
        }

        public scale_type min { get; set; }
        public scale_type max { get; set; }
    }

}
