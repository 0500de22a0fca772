/*
 * Delegate that receives a collection of Security objects and returns nothing.
 */
using System.Collections.Generic;
using Privotec.Core;
namespace Privotec.Interface
{
    public delegate void SecuritiesChangedDelegate(ICollection<Security> securities);
}
