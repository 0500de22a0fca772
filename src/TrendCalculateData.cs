/*
 * Collects the computed trend values: two polyline data sets, the maximum and minimum trend
 * values, and a map from each time to a pair of numbers.
 */
using System;
using System.Collections.Generic;

namespace Privotec.Interface
{
    public class TrendCalculateData
    {
        public PolyLineDataSet MaPolyLineDataSet { get; set; } = new PolyLineDataSet();

        public PolyLineDataSet TrendPolyLinedataSet { get; set; } = new PolyLineDataSet();

        public double TrendMax { get; set; }

        public double TrendMin { get; set; }
        /// <summary>
        /// Keys are DateTime values, so adding a time that is already present throws unless the
        /// caller sets the entry through the indexer.
        /// </summary>
        public Dictionary<DateTime, Tuple<double, double>> HlzLineParameters { get; set; } =
            new Dictionary<DateTime, Tuple<double, double>>();
    }
}
