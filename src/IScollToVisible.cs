/*
 * Declares an awaitable scroll that takes a sender, an end index and sort arguments.
 */
using Privotec.Core;
using System.Threading.Tasks;

namespace Privotec.Interface
{
    public interface IScollToVisible
    {
        Task SetScrollIndex(object sender, int EndIndex, SortArgs sort_Args);
    }
}
