/*
 * Holds a y-axis ratio value and the brush used for it.
 */
using System.Windows.Media;
using Privotec.UI;

namespace Privotec.Interface
{
    /// <summary>
    /// Y轴参数
    /// </summary>
    public class YAxisParameter
    {
        public double YRatioValue { get; set; }

        /// <summary>
        /// Reads the theme brush once, when the object is created, so later theme changes do not
        /// reach an existing instance.
        /// </summary>
        public Brush YRatioColor { get; set; } = Theme.Brushes[BrushKeys.C1];
    }
}
