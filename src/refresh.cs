using Privotec.Core;

namespace Privotec.Interface
{
    /// <summary>
    /// 外部数据更新，引起浮动更新
    /// </summary>
    public delegate void refresh(RefreshType type, object data);
}
