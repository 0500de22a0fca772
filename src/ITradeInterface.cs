using System;

namespace Privotec.Interface
{
    /// <summary>
    /// Options that control where a trade view gets its data and time.
    /// </summary>
    public interface ITradeInterface
    {
        /// <summary>
        /// 参数：为了巨量超单开盘啦，不时用缓存，读取数据库里服务器传来的数据；久远交易呢
        /// </summary>
        bool IsDataFromSuperTradeCache { get; set; }
        /// <summary>
        /// 为了久远超单巨额标题栏时间成交价格都是服务器取 ，最好是在此更新时去取
        /// </summary>
        DateTime CurTime { get; set; }
    }
}
