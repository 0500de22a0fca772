/*
 * Asynchronous delegate that returns a Task and takes a CancellationToken.
 */
using System.Threading.Tasks;
using System.Threading;

namespace Privotec.Interface
{
    public delegate Task LoginOkHandler(CancellationToken token);
}
