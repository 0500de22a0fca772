/*
 * Exposes one read-write key, SuperTransTitleKey, typed as System.String.
 */
using System;

namespace Privotec.Interface
{
    public interface IOperationActivityConfigurable
    {
        /// <summary>
        /// “巨量超单开盘啦”需要相关页面的标题以及明日推荐的页面
        /// </summary>
        String SuperTransTitleKey { get; set; }
    }
}
