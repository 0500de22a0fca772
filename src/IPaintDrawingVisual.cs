/*
 * Declares a plot step and an accessor that returns a WPF DrawingVisual.
 */
using System.Windows.Media;

namespace Privotec.Interface
{
    /// <summary>
    /// 绘图接口
    /// </summary>
    public interface IPaintDrawingVisual
    {
        void DoPlot();
        DrawingVisual AsDrawingVisual();
    }
}
