namespace Privotec.Interface
{
    /// <summary>
    /// Stock pool kinds; the first is the default value 0.
    /// </summary>
    public enum PoolType {
        /// <summary>
        /// 多量盘后验证
        /// </summary>
        MultitrayStockPool,
        /// <summary>
        /// 业绩期望大涨
        /// </summary>
        AchievementExpectedIncreasel,
        /// <summary>
        /// 策略
        /// </summary>
        StraegyStockPool
    }
}
