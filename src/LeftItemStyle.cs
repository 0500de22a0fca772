namespace Privotec.Interface
{
    /// <summary>
    /// 多股页面的LeftItem的类型，是否使用走动图或者K线图
    /// </summary>
    public enum LeftItemStyle
    {
        /// <summary>
        /// Default value 0, spelled Defult.
        /// </summary>
        Defult,
        /// <summary>
        /// MiniTrend and MiniCandle draw small trend or candle charts.
        /// </summary>
        MiniTrend,
        MiniCandle,
        Industy,
        TTM,
        /// <summary>
        /// 新股综合资料页Left
        /// 大单上涨概念面中左侧
        /// </summary>
        DDE
    }
}
