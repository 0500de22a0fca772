/*
 * Declares how outside code drives a chart group page with trend, candle and tick views. Callers
 * read which views are visible, switch period and page, initialise the view by page name and add
 * candle functions. They can also subscribe to full screen, side collapse, F10 page visibility and
 * trend/candle visibility events.
 */
using System;
using Privotec.Core;
using System.Windows;
using System.Windows.Controls;

namespace Privotec.Interface
{
    public interface IMainChartGroupPageInteractive
    {
        /// <summary>
        /// 用来判断图表类型（单股相关资料，大单分析，多股看盘，我的产品历史复盘等）
        /// </summary>
        ChartGroupBusType ChartGroupType { get; set; }

        /// <summary>
        /// 分时走势图是否可见，供外部设置
        /// </summary>
        bool IsTrendVisible { get; }

        /// <summary>
        /// K线图是否可见，供外部设置
        /// </summary>
        bool IsCandleVisible { get; }

        /// <summary>
        /// 框图分析页是否可见，供外部设置
        /// </summary>
        bool IsTickVisible { get; }

        /// <summary>
        /// Handlers receive only the bool, with no sender.
        /// </summary>
        event Action<bool> HandleFullScreenEvent;

        event Action LeftCollassed;

        event Action RightCollassed;

        /// <summary>
        /// Carries a WPF Visibility value (Visible, Hidden or Collapsed) rather than a bool.
        /// </summary>
        event Action<System.Windows.Visibility> F10PageVisibleChanged;

        /// <summary>
        /// Uses the WPF DependencyPropertyChangedEventHandler shape, so handlers get the sender
        /// plus the old and new property values.
        /// </summary>
        event DependencyPropertyChangedEventHandler TrendIsVisibleChanged;

        event DependencyPropertyChangedEventHandler CandleIsVisibleChanged;

        /// <summary>
        /// 改变K线的周期（供按窗体键盘中P调用）
        /// </summary>
        void ChangePeriodAndButton(Period period);

        /// <summary>
        /// 判断是否大盘，如果listui里未包含相应的性质切换到并加入siblingUI里；否则关闭siblingUI；
        /// </summary>
        bool ChangePage(string code);

        /// <summary>
        /// 设置浮动DockGrid,用。供大盘相关元素调用（K线页，分时页）
        /// </summary>
        void SetFloatwindowDockgrid(Grid grid);

        /// <param name="tickEnable">是否可按Ctrl+P键触发图表分析页面，不是交易时间时一般为false</param>
        void InitView(string pageName, bool tickEnable = false);

        /// <summary>
        /// 获取K线图当前周期
        /// </summary>
        Period GetCurrentPeriod();

        /// <summary>
        /// 返回K线上方指标选项名称
        /// </summary>
        string GetSelectedMainDicator();

        /// <summary>
        /// Of the three views, only the candle view has an add-function method in this interface.
        /// </summary>
        void AddCandleFunction(IChartFunction chartFunction);
    }
}
