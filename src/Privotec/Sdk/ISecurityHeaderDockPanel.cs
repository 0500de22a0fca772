/*
 * Exposes a read-only WPF DockPanel named HeaderBottomPanel.
 */
using System.Windows.Controls;

namespace Privotec.Sdk
{
    public interface ISecurityHeaderDockPanel
    {
        DockPanel HeaderBottomPanel { get; }
    }
}
