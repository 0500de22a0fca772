/*
 * Extends IPaintDrawingVisual with a settable list of LineParameter values and an IsUseDrawLine
 * flag.
 */
using System.Collections.Generic;

namespace Privotec.Interface
{
    public interface IStraightLineVisual : IPaintDrawingVisual
    {
        List<LineParameter> ListLineParameter { get; set; }

        bool IsUseDrawLine { get; set; }
    }
}
