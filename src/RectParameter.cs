/*
 * Groups a rectangle with the pen and brush used to draw it.
 */
using System.Windows;
using System.Windows.Media;

namespace Privotec.Interface
{
    /// <summary>
    /// 矩形参数
    /// </summary>
    public class RectParameter
    {
        public Rect rect;
        public Pen pen;
        public Brush brush;
    }
}
