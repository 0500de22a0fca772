/*
 * Pairs a piece of formatted text with the point where it is drawn.
 */
using System.Windows.Media;
using System.Windows;

namespace Privotec.Interface
{
    /// <summary>
    /// 格式化文本数据集的集合单元
    /// </summary>
    public class FormattedTextPoint
    {
        public Point drawPoint;
        public FormattedText formattedText;

        /// <summary>
        /// Leaves drawPoint at (0,0) and formattedText null, so both must be assigned before
        /// drawing.
        /// </summary>
        public FormattedTextPoint()
        {
        }
        public FormattedTextPoint(Point _drawPoint, FormattedText _formattedText)
        {
            drawPoint = _drawPoint;
            formattedText = _formattedText;
        }
    }
}
