/*
 * Checks DateTimeDiscreteAxis. The tests cover how a session list, or an auction session or times,
 * turns into an ordered list of minute scales, and how indexes and times map onto each other. They
 * also cover stepping across breaks and merging session lists that overlap. Day, Span and At build
 * the times, which are all on one day.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Privotec.Core;
using Privotec.Interface;
using Xunit;

namespace Privotec.Interface.Tests
{
    public class DateTimeDiscreteAxisTests
    {
        static readonly DateTime Day = new DateTime(2026, 12, 14);

        static TradeTimeSpan Span(int h1, int m1, int h2, int m2)
        {
            return new TradeTimeSpan { start = At(h1, m1), stop = At(h2, m2) };
        }

        static DateTime At(int h, int m)
        {
            return Day.AddHours(h).AddMinutes(m);
        }

        [Fact]
        public void SetTradeSessionCollection_puts_auction_first_and_maps_minutes_both_ways()
        {
            var axis = new DateTimeDiscreteAxis();
            var sessions = new TradeTimeSpanCollection { Span(9, 0, 10, 15), Span(10, 30, 11, 30) };

            axis.SetTradeSessionCollection(sessions, Span(8, 55, 8, 59));

            // 08:55 to 08:59 gives 5 minutes, 09:00 to 10:15 gives 76 and 10:30 to 11:30 gives 61,
            // with both ends of each span counted.
            Assert.Equal(5 + 76 + 61, axis.get_count());
            Assert.Equal(At(8, 55), axis.index_to_value(0));
            Assert.Equal(At(9, 0), axis.index_to_value(5));
            // Index 80 is 5 auction minutes plus 75, which is the last minute of the first
            // session.
            Assert.Equal(At(10, 15), axis.index_to_value(80));
            // The break takes no index, so 10:30 follows 10:15 at 81.
            Assert.Equal(81, axis.value_to_index(At(10, 30)));
            Assert.Equal(At(11, 30), axis.get_last_DateTime());
            // Three entries are expected: the auction span plus the two sessions.
            Assert.Equal(3, axis.TradeTimeline.Count);

            // A minute inside the break is not on the axis and gives -1.
            Assert.Equal(-1, axis.value_to_index(At(10, 20)));
            // An index one past the end gives default(DateTime).
            Assert.Equal(new DateTime(), axis.index_to_value(axis.get_count()));
        }

        [Fact]
        public void GetPerNextDate_moves_within_the_scales_and_stops_at_the_ends()
        {
            var axis = new DateTimeDiscreteAxis();
            axis.SetTimeSpan(new TradeTimeSpanCollection { Span(9, 0, 10, 15), Span(10, 30, 11, 30) });

            // A step of 1 from the last minute of a session jumps the break.
            Assert.Equal(At(10, 30), axis.GetPerNextDate(At(10, 15), 1));
            Assert.Equal(At(10, 15), axis.GetPerNextDate(At(10, 30), -1));
            // At either end a step that goes past the axis stays put, and so do steps of ±100 from
            // inside it.
            Assert.Equal(At(11, 30), axis.GetPerNextDate(At(11, 30), 1));
            Assert.Equal(At(9, 0), axis.GetPerNextDate(At(9, 0), -1));
            Assert.Equal(At(9, 0), axis.GetPerNextDate(At(10, 0), -100));
            Assert.Equal(At(11, 30), axis.GetPerNextDate(At(10, 0), 100));
            // An axis with no sessions gives DateTime.MinValue.
            Assert.Equal(new DateTime(1, 1, 1), new DateTimeDiscreteAxis().GetPerNextDate(At(10, 0), 1));
        }

        [Fact]
        public void SetTradeSessionCollectionNoClear_keeps_scales_sorted_without_repeats()
        {
            var axis = new DateTimeDiscreteAxis();
            // The spans are given out of order and overlap (09:00–09:10 with 09:05–09:20), and a
            // second call adds 09:15–09:25 without clearing the first.
            axis.SetTradeSessionCollectionNoClear(new TradeTimeSpanCollection { Span(9, 5, 9, 20), Span(9, 0, 9, 10) });
            axis.SetTradeSessionCollectionNoClear(new TradeTimeSpanCollection { Span(9, 15, 9, 25) });

            var scales = axis.get_scales();
            // The union, 09:00 to 09:25, has 26 minutes, each kept once and in time order.
            Assert.Equal(26, scales.Count);
            Assert.Equal(Enumerable.Range(0, 26).Select(i => At(9, i)), scales);
            Assert.Equal(10, axis.value_to_index(At(9, 10)));
        }

        [Fact]
        public void SetAuctionSession_puts_auction_times_first_and_skips_the_auction_session()
        {
            var axis = new DateTimeDiscreteAxis();
            var auctions = new List<DateTime> { At(9, 15), At(9, 20), At(9, 25) };
            var sessions = new TradeTimeSpanCollection { Span(9, 15, 9, 25), Span(9, 30, 10, 0) };

            // The session equal to the auction span is left out, and the three auction times take
            // its place at the front.
            axis.SetAuctionSession(sessions, Span(9, 15, 9, 25), auctions);

            // The three auction times plus 09:30 to 10:00, which is 31 minutes.
            Assert.Equal(3 + 31, axis.get_count());
            Assert.Equal(auctions, axis.get_scales().Take(3));
            Assert.Equal(At(9, 30), axis.index_to_value(3));
            Assert.Equal(At(10, 0), axis.get_last_DateTime());
        }
    }
}
