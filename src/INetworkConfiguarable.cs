/*
 * Declares Ok and Cancel routed events, plus a settable owner element and tip configuration.
 */
using System.Windows;
namespace Privotec.Interface
{
    public interface INetworkConfiguarable
    {
        event RoutedEventHandler Ok;
        event RoutedEventHandler Cancel;
        FrameworkElement Owner { get; set; }
        ITipConfigurarable TipConfigurarable { get; set; }
    }
}
