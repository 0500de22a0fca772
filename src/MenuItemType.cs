/*
 * Lists menu item kinds. Separator is 0, so a default MenuItemType reads as Separator.
 */
namespace Privotec.Interface
{
    /// <summary>
    /// Members use implicit sequential values, so ChartSetting is 26 and IndicatorModify is 27.
    /// Inserting a member earlier shifts every later number.
    /// </summary>
    public enum MenuItemType
    {
        Separator,
        PlaceOrder,
        ConditionOrder,
        AddFavourite,
        RemoveFavourite,
        AddBlock,
        Position,
        LimitUpAxis,
        Auction,
        OverLap,
        RiseType,
        StockNotes,
        OwningBlock,
        StockWarn,
        DrawLineWarn,
        AverigeShowOrHide,
        AverageLineSetting,
        ChuQuan,
        KLineType,
        ChangeAxisY,
        ShowCap,
        DragFloatWin,
        MarketBigVolumePush,
        MarketBigVolumeMonitor,
        Ranking80,
        FreeMemory,
        ChartSetting,
        //自定义组合指标
        IndicatorModify
    }
}
