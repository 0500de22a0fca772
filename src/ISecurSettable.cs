/*
 * Exposes a read-write Security property named security.
 */
using Privotec.Core;

namespace Privotec.Interface
{
    public interface ISecurSettable
    {
        Security security { get; set; }
    }
}
