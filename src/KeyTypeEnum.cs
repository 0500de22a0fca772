namespace Privotec.Interface
{
    /// <summary>
    /// 键盘精灵快捷键类型
    /// </summary>
    public enum KeyTypeEnum
    {
        //普通快捷键
        Common,
        //行情快捷键
        Quote,
        //交易快捷键
        Trade,
        /// <summary>
        /// 影响全局的快捷键
        /// </summary>
        UnGlobalKey
    }
}
