/*
 * Exposes a read-write Security property named security.
 */
using Privotec.Core;

namespace Privotec.Interface
{
    public interface ISecuritySettable
    {
        Security security { get; set; }
    }
}
