/*
 * Declares the indicator settings of a chart component: read-write sets of shown and all indicator
 * keys, a key-to-double proportion map, and several flags for panels and buttons.
 */
using System.Collections.Generic;
namespace Privotec.Interface
{
    public interface IindictorKeysSettable
    {
        HashSet<string> ShowIndicatorKeys { get; set; }
        Dictionary<string, double> DicProportionRecord { get; set; }
        HashSet<string> AllIndicatorKeys { get; set; }
        /// <summary>
        /// Write-only. Callers can push this flag but cannot read it back through this interface.
        /// </summary>
        bool IsShowIndicatorPanel { set; }

        /// <summary>
        /// 是否将指标列表按钮显示出来。
        /// </summary>
        bool IsShowIndicatorListBtn { set; }

        /// <summary>
        /// 是否将指标设置按钮显示出来。
        /// </summary>
        bool IsShowIndicatorSetBtn { set; }

        /// <summary>
        /// 是否有指标管理的按钮 设置上下排名时
        /// </summary>
        bool IsShowIndicatorManage { set; }

        /// <summary>
        /// 根据所拥有的股票决定加载哪些指标 多周期分析中
        /// </summary>
        bool IsLoadIndicatorsBySecurity { set; }
    }
}
