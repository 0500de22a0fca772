/*
 * Lists the price sources. Values are implicit, from ClosePrice as 0 through
 * HeghestLowsetCloseOpenBy4 as 7.
 */
namespace Privotec.Interface
{
    public enum KLineSourcePrice
    {
        //用收盘价
        ClosePrice,
        AverageClosePrice,
        HighestPrice,
        LowestPrice,
        OpenPrice,
        HeghestLowsetBy2,
        HeghestLowsetCloseBy3,
        HeghestLowsetCloseOpenBy4
    }
}
