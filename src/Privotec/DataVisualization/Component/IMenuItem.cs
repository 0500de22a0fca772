/*
 * Defines a context menu item that is told about the security and period when its menu opens.
 */
using Privotec.Core;

namespace Privotec.DataVisualization.Component
{
    public interface IMenuItem
    {
	    void OnNotifyContextMenuOpening (Security security, Period period);

	    Security security { get; set; }

        string HeaderTextKey { get; set; }
    }
}
