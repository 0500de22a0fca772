/*
 * Lists the chart components as an enum, numbered in sequence from AuctionControl = 0 up to
 * CurrentIndicatorMofidy = 26.
 */
namespace Privotec.Interface
{
    public enum ComponentType
    {
        /// <summary>
        /// Adding a member in the middle renumbers every member after it. Several names also appear
        /// in EventType with different numbers, such as ChangeAxisY, which is 13 here and 39 there,
        /// so never convert between the two enums by casting.
        /// </summary>
        AuctionControl = 0,
        BussinessLine,
        ChipsDistribution,
        DrawLineTool,
        FloatWindow,
        FutPositionLine,
        HistoryTrend,
        IndicatorManagement,
        IndicatorSetting,
        LimitUpAndDown,
        Overlapping,
        OverlapTile,
        CoordinateManager,
        ChangeAxisY,
        ShowCap,
        LastPriceTag,
        CountDown,
        PreCloseTag,
        KAverigeShowOrHide,
        KAverageLineSetting,
        AllowFloatWinDrag,
        ChuFuQuan,
        IntervalStatistics,
        KLineType,
        RiseType,
        TimeAreaShadow,
        CurrentIndicatorMofidy
    }
}
