/*
 * Delegate that takes a Security. Keyboard arguments default to null when omitted.
 */
using Privotec.Core;
namespace Privotec.Interface
{
    public delegate void SendSecurityInfoMessage(Security security, KeyboardElfResultCastArgs _args = null);
}
