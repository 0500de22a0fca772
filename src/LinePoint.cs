/*
 * Holds a line segment as a start point and an end point.
 */
using System.Windows;

namespace Privotec.Interface
{
    /// <summary>
    /// 横线数据点
    /// </summary>
    public class LinePoint
    {
        public Point Start;
        public Point End;

        /// <summary>
        /// Leaves both points at (0,0), which is a segment of zero length.
        /// </summary>
        public LinePoint()
        {

        }

        public LinePoint(Point start, Point end)
        {
            Start = start;
            End = end;
        }
    }
}
