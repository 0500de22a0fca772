using System;
using System.Collections.Generic;
using System.Windows;
using Privotec.Core;
using System.Threading.Tasks;

namespace Privotec.Interface
{
    /// <summary>
    /// 标题框图分析页词条接口
    /// </summary>
    public interface IPack
    {

        /// <summary>
        /// 每个词条每一个分区的信息数据
        /// </summary>
        IPlotArea PlotAreaData { get; set; }

        /// <summary>
        /// 每个分区单独显示的股票
        /// </summary>
        Security security { get; set; }

        /// <summary>
        /// 入口参数控制是否显示下方时间显示区域,但不控制时间地图词条
        /// </summary>
        bool XAxisVisiblity { get; set; }

        /// <summary>
        /// Extra quote fields this entry needs besides its base data; read-only here.
        /// </summary>
        List<QuoteField> AdditionFieldList { get; }

        /// <summary>
        /// 是否需要第二次请求补全数据
        /// </summary>
        bool IsNeedRequestOtherData { get; }

        /// <summary>
        /// 如果IsNeedRequestOtherData为true时图表分析页调用
        /// </summary>
        Task RequestOtherData();

        /// <summary>
        /// 框图分析页标题数据控件整体布局
        /// </summary>
        void TitleInfoControlInit(DateTime date);

        /// <summary>
        /// 如果首个标题信息控件有Image控件，设置列宽会影响，最后统一设置宽度
        /// </summary>
        void ResetTitleControlWidth();

        /// <summary>
        /// 参数初始化,数据组装，请求数
        /// </summary>
        /// <param name="isPush">行情推送的时候需要重复单独调用指标数据计算，所以此参数判断Y轴取值的时候，会取时间轴的全部点找数值</param>
        void PlotParameterInit(bool isPush = false);

        /// <summary>
        /// 数据清空
        /// </summary>
        void ClearData();

        /// <summary>
        /// 计算UI显示数据
        /// </summary>
        void CalcPlotData(Security calSecurity, bool isPush = false);

        /// <summary>
        /// 获取此十字线位置鼠标Y轴对应显示的数据（字符）
        /// </summary>
        List<string> GetYSliderValue(Point p);

        /// <summary>
        /// 根据鼠标位置反算对应的时间点
        /// </summary>
        DateTime GetDateTimeByMouseX(Point p);

        /// <summary>
        /// 移动到时间点对应的鼠标位置
        /// </summary>
        Point GetMoveNextPoint(DateTime date);

    }
}
