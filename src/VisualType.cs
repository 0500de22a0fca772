namespace Privotec.Interface
{
    /// <summary>
    /// Values after Push are implicit: External = 3, DrawLine = 4, OverLap = 5.
    /// </summary>
    public enum VisualType
    {
        /// <summary>
        /// Y轴和走势图和分析区域
        /// </summary>
        Main = 0,

        /// <summary>
        /// title区域
        /// </summary>
        Title = 1,

        /// <summary>
        /// 小喇叭区域
        /// </summary>
        Push = 2,
        /// <summary>
        /// 外部区域
        /// </summary>
        External,
        
        /// <summary>
        /// 外部用布局线的区域
        /// </summary>
        DrawLine,
        /// <summary>
        /// 浮动区域
        /// </summary>
        OverLap
    }
}
