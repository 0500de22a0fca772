/*
 * Extends the tick outer provider with whole-day and partial cache reads, keyed by DateTime and
 * then Field, plus the shared x axis.
 */
using System;
using System.Collections.Generic;
using Privotec.Core;
using System.Windows;

namespace Privotec.Interface
{
    public interface ITickInnerDataProvider : ITickOuterDataProvider
    {
         /// <summary>
        /// 获取当天全部的的前端缓存数据
        /// </summary>
        Dictionary<DateTime, Dictionary<Field, FieldValue>> GetAllTickDataCacheDic();

        /// <summary>
        /// Reports the first and last index through out parameters. A call with only an int
        /// argument binds to the inherited overload instead.
        /// </summary>
        Dictionary<DateTime, Dictionary<Field, FieldValue>> GetPartialCacheData(int MoreCount,out int firstIndex,out int lastindex);

        /// <summary>
        /// 获取和走势图一致的时间轴。
        /// </summary>
        DateTimeDiscreteAxis GetXAxis();
    }
}
