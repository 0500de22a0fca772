/*
 * Stores column points with a pen, a fill flag and a line width for one column series. Clear
 * removes only the points.
 */
using System.Collections.Generic;
using System.Windows.Media;

namespace Privotec.Interface
{
    /// <summary>
    /// 柱状集的数据集
    /// </summary>
    public class ColumnDataSet : SeriesDataSet
    {
        public List<ColumnPonit> points = new List<ColumnPonit>();
        /// <summary>
        /// Starts at -1, not at a positive width. CandleColumnLineParameter's own LineWidth starts
        /// at 5.0.
        /// </summary>
        public double LineWidth = -1;
        public Pen pen;
        public bool isFill;

        public bool is_empty
        {
            get
            {
                return points.Count == 0;
            }
        }

        public override void Clear()
        {
            points.Clear();
        }
    }
}
