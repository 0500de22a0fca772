using System;

namespace Privotec.Interface
{
    /// <summary>
    /// 设置热点类型
    /// </summary>
    public interface SetSomeInfos
    {
        /// <summary>
        /// 信息名称
        /// </summary>
        String InfosName{ get; set; }
    }
}
