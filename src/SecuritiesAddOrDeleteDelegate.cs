/*
 * Delegate that takes a Security and a DoWhat value and returns nothing.
 */
using Privotec.Core;

namespace Privotec.Interface
{
    public delegate void SecuritiesAddOrDeleteDelegate(Security security,DoWhat what);
}
