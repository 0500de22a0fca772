/*
 * Holds a list of pieces of formatted text, each with its own drawing position. Clear empties that
 * list.
 */
using System.Collections.Generic;

namespace Privotec.Interface
{
    /// <summary>
    /// 格式化文本数据集
    /// </summary>
    public class FormattedTextDataSet : SeriesDataSet
    {
        public List<FormattedTextPoint> points = new List<FormattedTextPoint>();
        public override void Clear()
        {
            points.Clear();
        }
    }
}
