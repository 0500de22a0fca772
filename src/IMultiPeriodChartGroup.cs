/*
 * Exposes a read-write set of trend indicator key strings for a multi-period chart group.
 */
using System.Collections.Generic;

namespace Privotec.Interface
{
    public interface IMultiPeriodChartGroup
    {
        /// <summary>
        /// 分时副图指标列表
        /// </summary>
        HashSet<string> TrendIndicatorKeys { get; set; }
    }
}
