/*
 * Exposes a read-write list of int ids and a dragged flag.
 */
using System.Collections.Generic;

namespace Privotec.Interface
{
    public interface IShortIds
    {
        List<int> Ids { get;set; }

        bool IsDragged { get; set; }

    }
}
