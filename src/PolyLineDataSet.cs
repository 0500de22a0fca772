/*
 * Holds a series of polyline values with their times. Its highest and lowest properties skip NaN
 * values and fall back to 0 when there is nothing to measure.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Privotec.Interface
{
	/// <summary>
	/// 多义线数据集
	/// </summary>
	public class PolyLineDataSet : SeriesDataSet
	{
	    public List<PolyLinePoint> points = new List<PolyLinePoint>();

	    public bool is_empty
	    {
	        get
	        {
	            return points.Count == 0;
	        }
	    }

	    public override void Clear()
	    {
	        points.Clear();
	    }

	    public double highest
	    {
	        get
	        {
	            if (points.Count <= 0)
	                return 0;

	            // NaN is mapped to double.MinValue so it never wins. If every value is NaN, the
	            // result falls back to 0.
	            double max = points.Max((cp) => double.IsNaN(cp.value) ? double.MinValue : cp.value);
	            if (max == double.MinValue)
	                max = 0;

	            return max;
	        }
	    }

	    /// <summary>
	    /// For example, the values {NaN, 3, -1} give highest 3 and lowest -1, and {NaN, NaN} gives
	    /// 0 for both.
	    /// </summary>
	    public double lowest
	    {
	        get
	        {
	            if (points.Count <= 0)
	                return 0;

	            // NaN is mapped to double.MaxValue so it never wins. A set of only NaN values, or
	            // a real value equal to double.MaxValue, gives 0.
	            double min = points.Min((cp) => double.IsNaN(cp.value) ? double.MaxValue : cp.value);
	            if (min == double.MaxValue)
	                min = 0;

	            return min;
	        }
	    }
	}
}
