/*
 * Holds a security together with a name and a source string. All three are set by the constructor
 * and can be replaced later.
 */
using Privotec.Core;

namespace Privotec.Interface.FuturePro
{
    public class SecurityInformation
    {

        public SecurityInformation(Security security, string sName, string whereFrom)
        {
            this.security = security;
            this.sName = sName;
            this.whereFrom = whereFrom;
        }

        public Security security { get; set; }

        public string sName { get; set; }

        public string whereFrom { get; set; }
    }
}
