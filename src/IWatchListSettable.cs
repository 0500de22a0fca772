/*
 * Defines the watch list kinds and a contract that holds the current kind.
 */
using System.ComponentModel;

namespace Privotec.Interface
{
    /// <summary>
    /// None is value 0 and has no Description attribute, so defaults read as None.
    /// </summary>
    public enum WatchListType
    {
        None,
        [Description("期货通自选")]
        FuturesWatchList,
        [Description("远图自选")]
        StockWatchList,
        [Description("全部自选")]
        BothWatchList
    }

    public interface IWatchListSettable
    {
        WatchListType CurrentWatchListType { get; set; }
    }
}
