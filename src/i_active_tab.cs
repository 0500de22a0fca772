using System;

namespace Privotec.Interface
{
    /// <summary>
    /// 解决缓慢的切换动画之后你可能需要立即设置某项UI之类的免得出现一个切换过程
    /// </summary>
    public interface i_active_tab
    {
        /// <summary>
        /// 当前的子页面的名字
        /// </summary>
        String active_tabname{set;}
    }
}
