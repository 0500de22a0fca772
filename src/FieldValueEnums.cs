/*
 * Defines the colouring rules and the display formats that a field value can use. LabelConfig
 * holds one of each for every label.
 */
namespace Privotec.Interface
{
    /// <summary>
    /// 字段值的颜色方式
    /// </summary>
    public enum FieldValueColor
    {
        /// <summary>
        /// The members run from 0 to 23, ending with notify. LabelConfig's constructor uses macro
        /// for the value colour and plain for the field name colour by default.
        /// </summary>
        custom = 0,
        code_name,
        self_name,
        check_number,
        check_color,
        focus_list,
        index_check,
        plain,
        macro,
        rise_fall_by_preclose,
        rise_fall_by_preclose_for_ah,
        rise_fall_by_zero,
        rise_fall_by_zero_and_limitup,
        rise_fall_by_pre_settlement,
        rise,
        fall,
        rise_fall_by_zhangdiefu,
        white,
        yellow,
        purple,
        green,
        blue,
        black,
        notify
    }

    /// <summary>
    /// 字段值的显示格式
    /// </summary>
    public enum FieldValueFormat
    {
        /// <summary>
        /// The members run from 0 to 41, ending with RiseUpLimitType. LabelConfig's constructor
        /// uses text by default.
        /// </summary>
        text = 0,
        number,
        check,
        percentage,
        precise,
        precise_3,
        precise_4,
        market_precise,
        market_precise_with_arrow,
        selfstock_precise,
        option_precise,
        volume,
        detail_volume,
        market_volume,
        plus_volume,
        plus_precise,
        plus_int,
        plus_unit_int,
        plus_market_precise,
        plus_market_volume,
        no_demo_money,
        time,
        earning_ratio,
        earning_ratio3,
        earning_ratio_money,
        number_with_minus,
        market_volume_no_unit,
        percentage_no_plus,
        percentage_no_plus_nodecimal,
        ratio_to_percentage,
        r_text,
        annual_seasons_report,
        percentage_with_limitup,
        brand_precise,
        brand_percentage,
        new_share,
        cdr_earning_text,
        cdr_tpq_text,
        money,
        money_precise,
        RiseUpLimitState,
        RiseUpLimitType
    }
}
