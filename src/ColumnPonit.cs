/*
 * Pairs a time with the values at the start and end of one column.
 */
using System;

namespace Privotec.Interface
{
    /// <summary>
    /// 柱状的数据单元，里面包含X轴和Y轴对应的开始值与结束值
    /// </summary>
    public class ColumnPonit
    {
        public double beginValue;  //y轴起点
        public double endValue;  //y轴终点
        public DateTime date_time;

        /// <summary>
        /// The time comes first, then the start and end values; the fields are declared in a
        /// different order.
        /// </summary>
        public ColumnPonit(DateTime date_time, double begin_value, double end_value)
        {
            this.beginValue = begin_value;
            this.endValue = end_value;
            this.date_time = date_time;
        }
    }
}
