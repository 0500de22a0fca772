/*
 * Lists every message kind that charts send and receive. It is the first argument of
 * ChartNotifyEventHandler and ChartNotifyHostEventHandler, so a handler switches on it to choose
 * its reaction.
 */
namespace Privotec.Interface
{
    /// <summary>
    /// Chart所有发送和接受Event的Type
    /// </summary>
    public enum EventType
    {
        /// <summary>
        /// The explicit 0 starts a plain sequence, so the 58 members run from 0 to 57, and
        /// OpenMyLanguageModifyWindow is 57. Adding a member anywhere but the end shifts the number
        /// of every member after it.
        /// </summary>
        MasterChartSizeChanged = 0,
        StartDataFeed,
        StopDataFeed,
        SecurityChanged, //选择个股
        Loaded,
        IsVisibleChanged,
        CancleAllRegister,
        CancleEventSubscribe,
        ReplotIndicator, //指标重画时发送消息
        SetShowCrossLine, //显示CrossLine
        MouseWheel,
        MasterChartMouseRightButtonDown,
        MasterChartMouseDown,
        MasterChartMouseUp,
        MasterChartMouseMove,
        MasterChartMouseDoubleClick,
        Esc,
        Back,
        KeyDown,
        CrossTimeChanged,
        YRangeChanged,
        TrendPushed,
        CandlePushed,
        TickPushed,
        DragKLine,
        HideCrossLine,
        OpenIndicatorManage,
        OpenIndicatorSetting,
        VarityOverlappingOpen,
        VarityOverlappingAdded,
        VarityOverlappingDeleted,
        VarityOverlappingReset,
        VarityOverlappingLoad,
        OverlapTitleType,
        AuctionSet,
        AuctionRefresh,
        LimitUpDownCoordinateSet,
        HistoryTrendStateSet,
        LimitUpAnalysisNoticeSet,
        ChangeAxisY,
        KAverigeShowOrHide,
        KAverageLineSetting,
        DeleteLine,
        ChuFuQuan,
        IntervalStatistics,
        TrendReplotMain,
        CandleReplotMain,
        TrendReplotAllChart,
        CandleReplotAllChart,
        ClearIntervalStatistics,
        CloseHistoryTrendWindow,
        OpenHistoryTrend,
        SetCursor,
        TimeAreaShadow,
        KLineType,
        RiseAndFallModeConfig,
        ModifyIndicatorSetting,
        OpenMyLanguageModifyWindow
    }
}
