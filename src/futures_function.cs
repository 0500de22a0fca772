/*
 * Declares the futures_handler delegate and the privotec_function enum of named functions. The
 * handler receives field values per Security plus a current Block.
 */
using System;
using System.Collections.Generic;
using Privotec.Core;

namespace Privotec.Interface
{
    /// <summary>
    /// The outer key is a Security and the inner map goes from Field to object, so handlers cast
    /// each value before use.
    /// </summary>
    public delegate void futures_handler(Dictionary<Security, Dictionary<Field, Object>> data, Block current_block);   

    /// <summary>
    /// Has 47 members with implicit values 0 through 46. no_func is 0 and so the default, and
    /// futures_main, for example, is 28. Inserting a member shifts every later value.
    /// </summary>
    public enum privotec_function {
        no_func,
        add_chart_title_expand_func,
        add_security_grid_head_setting_func,
        add_chart_title_code_type,
        hide_chart_title_code_type,
        show_chart_title_code_type,
        releted_page_double_click_setting_func,
        unactive_unsell_func,
        datagrid_first_unsell_func,
        datagrid_first_focus_func,
        datagrid_BlockSame_func,
        float_horizontal_scrollbar,
        datagrid_second_focus_func,
        datagrid_clear_data,
        re_update_trend_and_ma,
        foreign_auto_add_list_head,
        futures_stock_link,
        strategy_stock_mode,
        MiancontractorKind,
        MiancontractorList,
        second_futures_stock_link,
        add_multi_trend_contros,
        releted_page_unlinkage,
        set_in_quotion_page,
        Industry_in_quotion_page,
        GetTopperParent,
        ShowMiniTrend,
        futures_mutiples_page,
        futures_main,
        block_custom_sorting,
        market_custom_sorting,        
        uk_market,
        new_three_self,
        new_three_new,
        new_three_add,
        sh_bond,
        sz_bond,
        fut_for_option,            
        call_option,
        put_option,              
        option_exercise_price,      
        FuturesSelfStock,            
        StockSelfStock,
        BothSelfStock,
        AddStockRecommendClock,
        DataFromGarvitiaExe,
        ShowWaterEffect
    }
}
