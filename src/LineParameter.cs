/*
 * Groups the line segments of one series with the single pen used to draw all of them.
 */
using System.Collections.Generic;
using System.Windows.Media;

namespace Privotec.Interface
{
    /// <summary>
    /// 横线集合
    /// </summary>
    public class LineParameter
    {
        public Pen LinePen;
        public List<LinePoint> Lines = new List<LinePoint>();
    }
}
