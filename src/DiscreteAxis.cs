using System;
using System.Collections.Generic;
using System.Windows;

namespace Privotec.Interface
{
    /// <summary>
    /// The new() constraint lets index_to_value return a default value instead of throwing.
    /// </summary>
    public abstract class DiscreteAxis<scale_type> where scale_type : new()
    {
        protected List<scale_type> scales = new List<scale_type>();

        //value 是时间，若非连续离散化，先转换到一个大的时间区间，然后转化为0~1之间的比例。

        public virtual int value_to_index(scale_type value)
        {
            // Linear scan using Equals, where the first match wins.
            for (int i = 0; i < scales.Count; i++)
            {
                if (scales[i].Equals(value))
                {
                    return i;
                }
            }
            return -1; // not found
        }

        /// <summary>
        /// Any index outside 0 to Count - 1 returns new scale_type() rather than throwing.
        /// </summary>
        public scale_type index_to_value(int index)
        {
            if (index >= 0 && index < scales.Count)
            {
                if (scales.Count == 0)
                {
                    return new scale_type(); // if cate is unset(0), should not throw ArgumentOutOfRangeException
                }
                else return scales[index];

            }
            return new scale_type(); // return default value if not find(regard as data.empty)
        }
    }
}
