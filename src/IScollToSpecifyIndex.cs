/*
 * Declares list scrolling: vertical and horizontal scroll events, horizontal moves by value or to
 * either end, and awaitable scrolls to an index.
 */
using System.Threading.Tasks;
using Privotec.Core;

namespace Privotec.Interface
{
    public interface IScollToSpecifyIndex
    {
        event ScrollValueChanged VScrollValueChanged;
        event OptionHorScrollMoved OptionHScrollMoved;
        void OptionMoveHScroll(double value);
        /// <summary>
        /// 将水平滚动条移动到头部或尾部
        /// </summary>
        /// <param name="moveToLeft">向左到头部，否则移动到尾部</param>
        void MoveHScrollToEnd(bool moveToLeft);
        Task SetScrollToSpecifyIndex(int value);
        /// <summary>
        /// This overload also takes a visible row count and SortArgs. Both overloads return a Task.
        /// </summary>
        Task SetScrollToSpecifyIndex(int value, int visible_row_count, SortArgs sort_Args);
    }
}
