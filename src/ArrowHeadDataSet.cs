/*
 * Holds the arrow markers of one series: each ArrowHeadParameter gives a point, a direction, a
 * brush and the head and body sizes, and Clear empties the list.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using Privotec.UI;

namespace Privotec.Interface
{
    public class ArrowHeadDataSet : SeriesDataSet
    {
        public override void Clear()
        {
            points.Clear();
        }

        public List<ArrowHeadParameter> points = new List<ArrowHeadParameter>();
    }

    public class ArrowHeadParameter
    {
        /// <summary>
        /// Read from the theme each time a parameter is created.
        /// </summary>
        public Brush arrowBrush { get; set; } = Theme.Brushes[BrushKeys.DataRise];
        public ArrowDirection arrowDirection;
        public Point arrowPoint;
        public double arrowWidth = 4.0;
        public double arrowHeight = 4;
        public double bodyWidth = 2;
        public double bodyHeight = 6;
    }
}
