/*
 * Extends IPaintDrawingVisual with a settable list of polyline parameters.
 */
using System.Collections.Generic;

namespace Privotec.Interface
{
    public interface IPolyLineVisual : IPaintDrawingVisual
    {
        List<PolylineParameter> listParameter { get; set; }
    }
}
