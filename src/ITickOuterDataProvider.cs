/*
 * Extends IBaseOuterDataProvider with a partial cache read, keyed by DateTime and then Field, and
 * a y-value to mouse-y conversion.
 */
using System;
using System.Collections.Generic;
using Privotec.Core;
using System.Windows;

namespace Privotec.Interface
{
    /// <summary>
    /// 提供外部获取数据的数据集合接口
    /// </summary>
    public interface ITickOuterDataProvider : IBaseOuterDataProvider
    {
        Dictionary<DateTime, Dictionary<Field, FieldValue>> GetPartialCacheData(int MoreCount = 0);

        /// <summary>
        /// Returns a bool and puts the position in an out parameter, so callers check the bool
        /// before using mouseY.
        /// </summary>
        bool GetMouseYbyYValue(double YValue, out double mouseY);
    }
}
