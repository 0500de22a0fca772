/*
 * Extends IPaintDrawingVisual with a settable list of RectParameter values.
 */
using System.Collections.Generic;

namespace Privotec.Interface
{
    public interface IRectVisual : IPaintDrawingVisual
    {
        List<RectParameter> rectParamter { get; set; }
    }
}
