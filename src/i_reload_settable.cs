/*
 * Declares reloading for a given Security, returning nothing.
 */
using Privotec.Core;

namespace Privotec.Interface
{
    public interface i_reload_settable
    {
        void Reload(Security security);
    }
}
