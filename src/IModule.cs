/*
 * Requires each module to expose a read-only string widget key.
 */
namespace Privotec.Interface
{
    /// <summary>
    /// 模块接口:抽象界面布局划分的模块,与其它模块通信
    /// </summary>
    public interface IModule
    {
        string WidgetKey { get; }     
    }
}
