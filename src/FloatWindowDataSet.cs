/*
 * Holds the values that a floating quote window shows for one moment in time, plus an optional map
 * of extra field values.
 */
using System;
using System.Collections.Generic;
using Privotec.Core;

namespace Privotec.Interface
{
    /// <summary>
    /// 浮动窗口数据集
    /// </summary>
    public class FloatWindowDataSet
    {
        public DateTime date_time;
        public double lastest_price;
        public double rise_and_fall;
        public double rise_precent;
        public double average_price;
        public double position;
        public double sum_transaction_volume;
        public double sum_transaction_amount;
        public double transaction_volume;
        public double transaction_amount;

        /// <summary>
        /// Stays null until the first call to set_extra_data, so a data set with no extras
        /// allocates no map.
        /// </summary>
        Dictionary<Field, FieldValue> _extra_data;
        /// <summary>
        /// Writing to a key that already exists replaces its value. Because the method returns
        /// this, calls can be chained, as in ds.set_extra_data(a, x).set_extra_data(b, y).
        /// </summary>
        public FloatWindowDataSet set_extra_data(Field key, FieldValue value)
        {
            if (_extra_data == null)
            {
                _extra_data = new Dictionary<Field, FieldValue>();
            }
            _extra_data[key] = value;

            return this;
        }

        /// <summary>
        /// Returns FieldValue.bad_value both when the map was never created and when the key is
        /// missing, so a caller cannot tell those two cases apart.
        /// </summary>
        public FieldValue get_extra_data(Field key)
        {
            FieldValue value;
            if (_extra_data == null || !_extra_data.TryGetValue(key, out value))
            {
                return FieldValue.bad_value;
            }
            return value;
        }
    }
}
