/*
 * Every series data set must implement Clear, so a caller can empty any set through this base
 * type.
 */
namespace Privotec.Interface
{
    /// <summary>
    /// 线数据集的抽象基类
    /// </summary>
    public abstract class SeriesDataSet
    {
        public abstract void Clear();
    }
}
