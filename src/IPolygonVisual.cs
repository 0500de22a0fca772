/*
 * Extends IPaintDrawingVisual with a settable PolygonDataSet to draw.
 */
namespace Privotec.Interface
{
    /// <summary>
    /// 绘制多边形接口
    /// </summary>
    public interface IPolygonVisual : IPaintDrawingVisual
    {
        PolygonDataSet DataParameter { get; set; }
    }
}
