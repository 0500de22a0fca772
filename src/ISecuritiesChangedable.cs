/*
 * Exposes an event whose delegate receives a collection of Security objects.
 */
using Privotec.Core;

namespace Privotec.Interface
{
    public interface ISecuritiesChangedable
    {
        event SecuritiesChangedDelegate securities_changed;
    }
}
