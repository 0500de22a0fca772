namespace Privotec.Interface
{
    /// <summary>
    /// Changes to the overlap titles.
    /// </summary>
    public enum OverlapTitleType
    {
        /// <summary>
        /// 清空所有
        /// </summary>
        Clear,
        /// <summary>
        /// 增加一个
        /// </summary>
        Add,
        /// <summary>
        /// 移除一个
        /// </summary>
        Remove,
        /// <summary>
        /// 更新一个
        /// </summary>
        Update
    }
}
