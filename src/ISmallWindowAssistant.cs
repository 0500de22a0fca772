/*
 * Declares adding a WPF UIElement child and refreshing a total count.
 */
using System.Windows;

namespace Privotec.Interface
{
    public interface ISmallWindowAssistant
    {
        void AddChild(UIElement uIElement);
        void RefreshTotalCount();
    }
}
