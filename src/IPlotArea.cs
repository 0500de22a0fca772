using System.Windows;

namespace Privotec.Interface
{
    /// <summary>
    /// 每一个框图分析区域的信息
    /// </summary>
    public interface IPlotArea
    {
        #region 参数

        /// <summary>
        /// 左边Y轴区域宽度
        /// </summary>
        double LeftAxisWidth { get; set; }

        /// <summary>
        /// 右边Y轴区域宽度（主要适用于百分比）
        /// </summary>
        double RightAxisWidth { get; set; }
        
        /// <summary>
        /// 右边TAG文字宽度
        /// </summary>
        double RightTagWidth { get; set; }

        /// <summary>
        /// 标题区域高度
        /// </summary>
        double TitleBarHeight { get; set; }

        /// <summary>
        /// 下方时间显示区域高度
        /// </summary>
        double BottomHeight { get; set; }

        /// <summary>
        /// 与上方边界最大最小值时候的间隔
        /// </summary>
        double TopInterval { get; set; }

        /// <summary>
        /// 减去标题高度及下方时间区域的的实际绘图区域
        /// </summary>
        double PlotAreaHeight { get; }

        /// <summary>
        /// 绘图区域的实际宽度
        /// </summary>
        double PlotAreaWidth { get; }
        #endregion


        #region func

        /// <summary>
        /// 有效性校验
        /// </summary>
        bool IsValid();

        /// <summary>
        /// 设置父控件尺寸，用来计算当前子控件的尺寸
        /// </summary>
        void SetParentSize(Size size);

        /// <summary>
        /// 标题区域绘图区Rect
        /// </summary>
        Rect GetTitleBarArea();
        /// <summary>
        /// 标题下方左边Y轴绘图Rect
        /// </summary>
        Rect GetLeftYAxisArea();
        /// <summary>
        /// 标题下方右边Y轴绘图Rect
        /// </summary>
        Rect GetRightYAxisArea();
        /// <summary>
        /// 底部X轴显示区域绘图Rect
        /// </summary>
        Rect GetXAxisArea();
        /// <summary>
        /// 实际绘图区域
        /// </summary>
        Rect GetPlotArea();
        /// <summary>
        /// 右侧TAG区域
        /// </summary>
        Rect GetRightTagArea();
        #endregion
    }
}
