/*
 * Declares enums and delegate types shared across the chart code: board, group and family kinds,
 * grid and menu callbacks, and the handlers that carry an EventType between charts and their host.
 */
namespace Privotec.Interface
{
    /// <summary>
    /// 简要面板类型
    /// </summary>
    public enum BriefBoardType
    {
        /// <summary>
        /// Values count up from 0, but L2HKP1 and UnlistedStock reset the count. This gives Normal
        /// 0, Financial 1, SelfStockAtRight 2, BottomIndexesBar 3, NormalAtRight 4, L2HKP1 2,
        /// L2HKP2 3, UnlistedStock 5 and NewBoradType 6.
        /// </summary>
        Normal = 0,
        Financial,
        SelfStockAtRight,
        BottomIndexesBar,
        NormalAtRight,
        /// <summary>
        /// L2HKP1 has the same value as SelfStockAtRight, and L2HKP2 the same as BottomIndexesBar.
        /// Each pair compares equal, cannot both be case labels in one switch, and ToString may
        /// give either name.
        /// </summary>
        L2HKP1 = 2,
        L2HKP2,
        /// <summary>
        /// With this explicit 5, NewBoradType becomes 6 and no value is shared with NormalAtRight,
        /// which is 4.
        /// </summary>
        UnlistedStock = 5,
        NewBoradType
    };

    /// <summary>
    /// Chart之间的通知消息方式
    /// </summary>
    public delegate void ChartNotifyEventHandler(EventType type, System.EventArgs e);

    /// <summary>
    /// Chart之间的通知消息方式
    /// </summary>
    public delegate void ChartNotifyHostEventHandler(EventType type, object sender, System.EventArgs e);

    /// <summary>
    /// 关闭窗体委托
    /// </summary>
    public delegate void CloseWindowHandle(bool IsClose);

    /// <summary>
    /// 多图品种组定义，比如整体/独立
    /// </summary>
    public enum ChartGroupBusType
    {
        QuotationChartGroup, //行情模块
        DiyPageGroup, //个人页面
        MultiStockPage //多图页面
    }

    /// <summary>
    /// 数据分析信息枚举
    /// </summary>
    public enum DataAnalysis
    {
        Attention,
        HistoricalPeak,
        HSGTindex,
        IndexVane,
        Invest,
        MoneyEffectDrawing,
        OffshoreFundsDrawing,
        SSEVolumeTopten,
        Strength,
        THSHotStock,
        WeightExpression,
        YesterdayBoomStock,
        YesterdayChangeHands,
        YesterdayFundsTopten,
        YesterdayHighAmp,
        YesterdayVolumeTopten,
        LgtCumulative,
        LgtMoney,
        FinancingBalance,
        FinancingNet,
        NewStock,
        SellingShort,
        NorthLgtMoney,
        NorthLgtCumulative,
        FullScreenOffshoreFundsDrawing,
        FullScreenLgtMoneyRatio,
        FullScreenFinancingRatio,
        FullScreenFinancingNet,
        MiniTrend,
        MiniCandle,
        SouthLgtMoney,
        SouthLgtCumulative,
        SouthLgtToday,
        NorthLgtToday,
        CelebrityEarning, //名人收益榜
        HSTurnover60 //60日换手
    }

    public enum ArrowDirection
    {
        Up,
        Down
    }

    public enum DiySecurityGridListType
    {
        WatchList, //自选
        Block //板块
    }

    public enum ChartFamily
    {
        Trend,
        Candle,
        Tick
    }

    /// <summary>
    /// Returns a bool, so a caller can tell whether the handler acted on the action string.
    /// </summary>
    public delegate bool PrivotecDoubleClickHandler(object sender, string action);

    public delegate void GetSecurityNameHandle(string securityName);

    public delegate void AiSimilartyCollapsedDelegate(int type);

    public enum ColorModuleShape
    {
        ColorModuleSetFunc,
        ColorModuleBlockFunc
    }

    public enum ColumnAlignment
    {
        Auto,
        Left,
        Right,
        Center
    }

    public enum ChartAxisPosition
    {
        Left, //ChartControl层使用，左边是否被覆盖
        Top, //ChartControl层使用，上边是否被覆盖
        Right, //ChartControl层使用，右边是否被覆盖
        Bottom //ChartControl层使用，下边是否被覆盖
    }

    public enum CodeFieldFormat
    {
        CodeDouble, //与QuoteField中定义的struct_wcode保持一致
        CodeString,
        CodeDataTimeyyyyMMdd,
        CodeDataTimeyyyyMMddmm
    }

    /// <summary>
    /// Passes the new scroll position together with the total size.
    /// </summary>
    public delegate void GridVScrollChanged(int position, int total_size);

    /// <summary>
    /// Implementers only have to provide a way to scroll back to the top.
    /// </summary>
    public interface GridControllable
    {
        void ScrollToTop();
    }

    /// <summary>
    /// DoWhat and CurdType both hold an add case and a removal case, with matching values 0 and 1.
    /// </summary>
    public enum DoWhat
    {
        Add,
        Delete
    }


    public enum CurdType
    {
        Add,
        Remove
    }
}
