/*
 * A time axis kept as an ordered list of DateTime scales, one entry per point. The setters fill
 * that list from trade time spans at one-minute steps, from an auction list plus spans, or from
 * explicit dates. SetTradeSessionCollection, SetAuctionSession and SetTimeSpan also record the
 * spans in TradeTimeline. Lookups use binary search, so the list must be ascending, and
 * GetPerNextDate steps between neighbours through that lookup.
 */
using Privotec.Core;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace Privotec.Interface
{
    public class date_compare : IComparer<DateTime>
    {
        /// <summary>
        /// Orders by Ticks alone, so DateTimeKind plays no part in the comparison.
        /// </summary>
        public virtual int Compare(DateTime x, DateTime y)
        {
            var xx = x.Ticks;
            var yy = y.Ticks;
            if (xx > yy)
            {
                return 1;
            }
            else if (xx < yy)
            {
                return -1;
            }
            return 0;
        }
    }

    public class DateTimeDiscreteAxis : DiscreteAxis<DateTime>
    {
        public void Add(DateTime date_time)
        {
            scales.Add(date_time);
        }

        public int get_count()
        {
            return scales.Count;
        }

        public DateTime get_last_DateTime()
        {
            if (get_count() > 0)
                return scales[scales.Count - 1];

            return new DateTime();
        }

        /// <summary>
        /// 将连续的周期，数据和数量不等的
        /// </summary>
        public void clear()
        {
            // Only the scales are emptied; TradeTimeline keeps its spans.
            scales.Clear();
        }

        public TradeTimeSpanCollection TradeTimeline { get; set; }    //交易时间线集合。一个TradeTimeSpan表示一个交易时间段，有起始，有终止。

        public void SetTradeSessionCollection(TradeTimeSpanCollection tsc,TradeTimeSpan auctionTsc = null)
        {
            TradeTimeline = tsc;

            scales.Clear();

            if(auctionTsc != null)
            {
                // The auction span is inserted at the front of TradeTimeline before any minutes
                // are generated.
                TradeTimeline.Insert(0,auctionTsc);
            }

            foreach(var trade_time_span in tsc)
            {
                add_continous_range_by_minute(trade_time_span.start, trade_time_span.stop);
            }
        }

        public void SetAuctionSession(TradeTimeSpanCollection tsc, TradeTimeSpan auction, List<DateTime> auctions)
        {
            TradeTimeline = tsc;

            scales.Clear();

            // The auction minutes come first, in the order given. The span whose start and stop
            // both equal the auction's is skipped, so those minutes are not generated again.
            foreach(var time in auctions)
            {
                scales.Add(time);
            }

            foreach (var trade_time_span in tsc)
            {
                if (trade_time_span.start == auction.start && trade_time_span.stop == auction.stop)
                    continue;

                add_continous_range_by_minute(trade_time_span.start, trade_time_span.stop);
            }
        }

        public void SetTradeSessionCollectionByDateList(List<DateTime> tsc)
        {
            scales.Clear();
            // The dates are copied one by one, so later changes to the caller's list do not reach
            // the axis. Their order is kept exactly as given.
            for (int i = 0; i < tsc.Count; i++)
                scales.Add(tsc[i]);
        }

        public void SetTimeSpan(TradeTimeSpanCollection trade_time_spans)
        {
            scales.Clear();
            TradeTimeline = trade_time_spans;
            foreach(var trade_time_span in TradeTimeline)
            {
                add_continous_range_by_minute(trade_time_span.start, trade_time_span.stop);
            }
        }
        
        public void SetTradeSessionCollectionNoClear(TradeTimeSpanCollection trade_time_spans)
        {
            foreach (var trade_time_span in trade_time_spans)
            {
                var span = (trade_time_span.stop - trade_time_span.start).TotalMinutes;
                for (int i = 0; i <= span; i++)
                {
                    scales.Add(trade_time_span.start.AddMinutes(i));
                }
            }

            // Appended minutes can overlap existing ones or fall before them. Sorting and removing
            // duplicates before refilling keeps the list ready for binary search.
            var dts= scales.OrderBy(f => f).Distinct().ToList();
            scales.Clear();
            foreach(var dt in dts)
            {
                scales.Add(dt);
            }
        }

        //t.start 到 t.stop 按分钟往下转化，总共 t.stop - t.start
        private void add_continous_range_by_minute(DateTime begin_date, DateTime end_date)
        {
            // Both ends are included: 09:30 to 11:30 gives 121 entries. A fractional span stops at
            // its last whole minute, and an end before the start adds nothing.
            var span = (end_date - begin_date).TotalMinutes;
            for (int i = 0; i <= span; i++)
            {
                scales.Add(begin_date.AddMinutes(i));
            }
        }

        public void set_scales(List<DateTime> sc)
        {
            // A null list empties the current one instead of being stored. Any other list is
            // adopted as is, so the axis and the caller share it, and get_scales likewise returns
            // that live list.
            if (sc == null)
            {
                scales.Clear();
                return;
            }
            scales = sc;
        }

        public List<DateTime> get_scales()
        {
            return scales;
        }

        public override int value_to_index(DateTime value)
        {
            // BinarySearch returns a negative complement when the value is missing, and this
            // becomes -1. The result only holds while scales is sorted ascending.
            var x = scales.BinarySearch(value, new date_compare());
            if (x >= 0) return x;
            return -1; 
        }

        //获取下一个日期，offest=1（下一个） offest=-1（前一个） 0（当前的）、-100（第一个）、100（最后一个）
        public DateTime GetPerNextDate(DateTime date_time,int offest)
        {
            if (scales.Count == 0)
                return new DateTime(1,1,1);

            // An offset of 0 returns the argument unchanged, whether or not it is on the axis.
            if(offest==0)
            {
                return date_time;
            }
            else if(offest==1)
            {
                var index = value_to_index(date_time);
                // Clamped to the last index. A date not on the axis gives index -1, so both +1 and
                // -1 land on the first entry.
                index = index + 1 < scales.Count-1 ? index + 1 : scales.Count-1;

                return scales[index];
            }
            else if (offest == -1)
            {
                var index = value_to_index(date_time);
                index = index - 1 > 0 ? index - 1 : 0;

                return scales[index];
            }
            else if(offest==-100)
            {
                return scales[0];
            }
            else if (offest == 100)
            {
                return scales[scales.Count-1];
            }
            // Any offset other than 0, 1, -1, -100 or 100 gives DateTime(1, 1, 1), the same value
            // an empty axis returns.
            return new DateTime(1, 1, 1);
        }
    }
}
