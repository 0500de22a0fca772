/*
 * Lists the where_from_type kinds as a plain enum with implicit sequential values.
 */
namespace Privotec.Interface
{
    /// <summary>
    /// Has 25 members. none is 0 and so the default, and is_from_web is 19. The later
    /// IsFromStockSelfCode, is_from_intelligence, IsFromFuturesWatchList, IsFromMultiStock and
    /// IsFromBothSelfCode take 20 through 24, so inserting a member earlier shifts their values.
    /// </summary>
    public enum where_from_type
    {
        none,
        is_from_keyboard,
        is_from_blockSameCol,
        is_from_list,
        is_from_transaction_history,
        is_from_releted_page,
        is_from_title_bar_click,
        is_from_status_bar_click,
        is_form_F3_F4,
        is_quotation_no_handled,
        is_list_Clear,
        is_from_multiStock,
        is_fraom_page,
        is_from_belongs,
        is_from_futures_outer_trade,
        is_from_forward_looking,
        is_from_limitup_gene,
        is_from_hotpage_search,
        is_from_history_trend,
        is_from_web,
        /// <summary>
        /// 把期货精灵和股票列表对应代码联通在一起
        /// </summary>
        IsFromStockSelfCode,
        /// <summary>
        /// 是否从智能化界面跳转过来的
        /// </summary>
        is_from_intelligence,

        //期货精灵中自选股页切换代码从期货自选页过来
        IsFromFuturesWatchList,

        //期货精灵中自选股页切换代码从多股页过来
        IsFromMultiStock,

        //期货精灵中自选股页切换代码从期货自选对应代码和股票自选对应代码并集页过来
        IsFromBothSelfCode
    }
}
