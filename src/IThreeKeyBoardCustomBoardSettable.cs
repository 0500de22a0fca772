/*
 * Defines a trade board type enum and a contract that exposes it as a read-write property.
 */
using System.ComponentModel;

namespace Privotec.Interface
{
    /// <summary>
    /// NotInit comes first with value 0, so default(TradeBoardType) and unassigned fields read as
    /// NotInit. The Description attributes attach display text that can be read through reflection.
    /// </summary>
    public enum TradeBoardType
    {
        /// <summary>
        /// 未初始化
        /// </summary>
        [Description("未初始化")]
        NotInit,
        /// <summary>
        /// 三键精灵
        /// </summary>
        [Description("三键下单")]
        ThreeKey,
        /// <summary>
        /// 传统精灵
        /// </summary>
        [Description("传统下单")]
        Traditional
    }
    public interface IThreeKeyBoardCustomBoardSettable
    {
        TradeBoardType boardType { get; set; }
    }
}
