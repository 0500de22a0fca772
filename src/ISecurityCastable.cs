/*
 * Exposes a read-only security and two cast overloads. The second overload also takes a list of
 * ISecuritySettable.
 */
using System.Collections.Generic;
using Privotec.Core;

namespace Privotec.Interface
{
    public interface ISecurityCastable
    {
        Security security { get; }
        void cast_security(Security security);
        void cast_security(Security security, List<ISecuritySettable> un_set);
    }
}
