/*
 * Exposes an int selection index and an event that carries a plain object.
 */
using System;

namespace Privotec.Interface
{
    public interface ISelectionChangable
    {
        int SelectionIndex { get; set; }
        event Action<Object> SelectionChanged;
    }
}
