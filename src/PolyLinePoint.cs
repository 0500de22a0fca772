/*
 * Holds one polyline value together with its time.
 */
using System;
using System.Windows;

namespace Privotec.Interface
{
	/// <summary>
	/// 多义线数据点
	/// </summary>
	public class PolyLinePoint
	{
	    public double value;
	    public DateTime date_time;
	    /// <summary>
	    /// Sets value to 0 and leaves date_time at the default DateTime.
	    /// </summary>
	    public PolyLinePoint ()
	    {
	        value = 0;
	    }

	    public PolyLinePoint (double value, DateTime date_time)
	    {
	        this.value = value;
	        this.date_time = date_time;
	    }
	}
}
