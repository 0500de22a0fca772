using System.Windows.Controls;
using Privotec.Core;
using System.Windows;

namespace Privotec.Interface
{
    /// <summary>
    /// Chart group contract that also takes indicator keys, chart registration and global hotkeys
    /// from its base interfaces.
    /// </summary>
    public interface IRefactoryChartGroup : IindictorKeysSettable, IChartRegisterable, IHotKeyboardGlobal
    {
        /// <summary>
        /// K线图最大化的布局方式
        /// </summary>
        void InitializeLayout();

        /// <summary>
        /// 单图模式下是否显示十字线控件
        /// </summary>
        bool is_have_cross_line { get; set; }

        /// <summary>
        /// 是否支持K线图上的右键菜单显示或者隐藏十字线控件的功能
        /// </summary>
        bool menu_is_show_cross_line { get; set; }

        /// <summary>
        /// 是否区MainChart上的三个按钮
        /// </summary>
        bool IsShowMainChartBtn { get; set; }

        /// <summary>
        /// 当前的分析页的周期类型
        /// </summary>
        Period module_period { get; set; }

        /// <summary>
        /// Business type of the chart group, as in IMainChartGroupPageInteractive.
        /// </summary>
        ChartGroupBusType ChartGroupType { get; set; }

        /// <summary>
        /// 布局方式的名字，比如
        ///  "full":指标法则默认全屏布局,极速版
        ///  "normal"：指数涨幅柱状图，极速版
        ///    …………
        /// </summary>
        string IndicatorGroupName { get; set; }

        /// <summary>
        /// Grid the chart group is placed in.
        /// </summary>
        Grid ParentGrid { get; set; }

        /// <summary>
        /// 判断是否在MainChart区域内，供直接键盘打开电脑精灵交易记录切换
        /// </summary>
        bool IsOutOfMainChartRange(Point point);

        /// <summary>
        /// 对应布局的每个字图表的横纵坐标和跨越的行列信息
        /// </summary>
        ChartGridLayoutParams ChartGridLayoutSetting { get; set; }
    }
}
