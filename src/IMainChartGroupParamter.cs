using System.Collections.Generic;

namespace Privotec.Interface
{
    /// <summary>
    /// Per-page configuration: the indicator sets are HashSets, so adding the same key twice leaves
    /// a single entry; the menu lists keep order and allow repeats.
    /// </summary>
    public interface IMainChartGroupParamter
    {
        /// <summary>
        /// 分时页头部指标列表
        /// </summary>
        HashSet<string> TrendIndicator { get; set; }

        /// <summary>
        /// 框图页头部指标列表
        /// </summary>
        HashSet<string> TickIndicator { get; set; }

        /// <summary>
        /// 分时页右键菜单中的功能菜单列表
        /// </summary>
        List<ComponentType> TrendFuncList { get; set; }

        /// <summary>
        /// K线页右键菜单中的功能菜单列表
        /// </summary>
        List<ComponentType> CandleFuncList { get; set; }

        /// <summary>
        /// 框图页右键菜单中的功能菜单列表
        /// </summary>
        List<ComponentType> TickFuncList { get; set; }
    }
}
