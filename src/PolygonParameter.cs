/*
 * Describes one polygon: a pen, a start point that begins at (0,0), and the list of points that
 * follow it.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace Privotec.Interface
{
    /// <summary>
    /// 画多边形所需参数集
    /// </summary>
    public class PolygonParameter
    {
        public Pen pen;
        public Point StartPoint = new Point(0, 0);
        public List<Point> points = new List<Point>();
    }
}
