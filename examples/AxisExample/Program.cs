/*
 * Prints figures from two axes. The first is a discrete minute axis built from three sessions on
 * one fixed day through the At and Session helpers. The second is a numeric price axis, read first
 * as plain prices and then in Percentage mode around a base price.
 */
using System;
using Privotec.Core;
using Privotec.Interface;

namespace AxisExample
{
    /// <summary>
    /// Builds the trading-minute axis of a futures day, then converts prices on a price axis.
    /// </summary>
    public static class Program
    {
        static readonly DateTime Day = new DateTime(2026, 12, 14);

        static DateTime At(string time)
        {
            // TimeSpan.Parse reads "10:30" as 10 hours 30 minutes, and that is added to midnight
            // of Day.
            return Day + TimeSpan.Parse(time);
        }

        static TradeTimeSpan Session(string start, string stop)
        {
            return new TradeTimeSpan { start = At(start), stop = At(stop) };
        }

        public static void Main()
        {
            var minutes = new DateTimeDiscreteAxis();
            minutes.SetTimeSpan(new TradeTimeSpanCollection
            {
                Session("09:00", "10:15"), Session("10:30", "11:30"), Session("13:30", "15:00")
            });
            Console.WriteLine("trading minutes: {0}", minutes.get_count());
            // The first session has 76 minutes (09:00 to 10:15, both ends counted), at indexes 0
            // to 75, so 10:30 should come next at index 76.
            Console.WriteLine("index of 10:30: {0}", minutes.value_to_index(At("10:30")));
            // 10:15 ends the first session, so one step forward crosses the break and lands on
            // 10:30.
            Console.WriteLine("minute after 10:15: {0:HH:mm}", minutes.GetPerNextDate(At("10:15"), 1));

            var prices = new NumericAxis();
            prices.set_single_range(3000, 3200);
            // 3050 is 50 of the 200-wide range, so the ratio is 0.25.
            Console.WriteLine("ratio of 3050: {0}", prices.ConvertValueToRatio(3050));
            Console.WriteLine("price at ratio 0.5: {0}", prices.ConvertRatioToValue(0.5));

            // In Percentage mode the range holds the change from the base price: -2% to +2%.
            prices.axisYType = YAxisValueType.Percentage;
            prices.baseValueForPercent = 3100;
            prices.set_single_range(-0.02, 0.02);
            // Ratio 0.75 of the -2% to +2% range is a change of +1%, so the price is 3100 × 1.01 =
            // 3131.
            Console.WriteLine("price at ratio 0.75 in Percentage: {0:0.##}", prices.ConvertRatioToPrice(0.75));
        }
    }
}
