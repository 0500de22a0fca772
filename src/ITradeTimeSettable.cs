/*
 * Declares one setter taking the time as a long, a price, a volume and a times count.
 */
namespace Privotec.Interface
{
    public interface ITradeTimeSettable
    {
        //最后一条成交信息的UI设置时间，价格，成交量，如何有相同价格的这次成交的次数（暂时为： > ）
        void SetCurTime(long time,double price,int volume,int times);
    }
}
