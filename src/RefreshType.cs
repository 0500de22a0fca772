namespace Privotec.Interface
{
    /// <summary>
    /// How float data changed; UpdateBanch covers many items in one call.
    /// </summary>
    public enum RefreshType
    {
        /// <summary>
        /// 新的数据添加
        /// </summary>
        Add,
        /// <summary>
        /// 删除数据表示
        /// </summary>
        Delete,
        /// <summary>
        /// 更新数据表示
        /// </summary>
        Update,
        /// <summary>
        /// 一次性更新多个
        /// </summary>
        UpdateBanch
    }
}
