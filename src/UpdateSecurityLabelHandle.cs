/*
 * Delegate that takes a security count as an int and the current Block.
 */
using Privotec.Core;

namespace Privotec.Interface
{
    public delegate void UpdateSecurityLabelHandle(int securityCount, Block currentBlock);
}
