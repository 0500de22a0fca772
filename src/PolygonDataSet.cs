/*
 * Holds a list of polygons together with a pen, a closed flag and a fill flag shared by the whole
 * set.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace Privotec.Interface
{
    /// <summary>
    /// 画多边形的数据集 
    /// </summary>
    public class PolygonDataSet : SeriesDataSet
    {
        public List<PolygonParameter> Polygons = new List<PolygonParameter>();
        /// <summary>
        /// Both flags start true, so polygons are closed and filled unless one is turned off.
        /// </summary>
        public bool IsClosed = true;
        public bool IsFill = true;

        public Pen pen;

        /// <summary>
        /// Removes only the polygons; the pen and both flags keep their values.
        /// </summary>
        public override void Clear()
        {
            Polygons.Clear();
        }
    }
}
