/*
 * Implements IGetContainer as a plain set of properties for the master chart, the cross line
 * controller and the grid that hosts the chart.
 */
using System.Windows.Controls;

namespace Privotec.Interface
{
    /// <summary>
    /// Chart控件容器
    /// </summary>
    public class GetContainer:IGetContainer
    {
        public IChartContainer MasterChart { get; set; }
        public ICrossLineController CrossLineController { get; set; }
        public Grid ChartGrid { get; set; }
    }
}
