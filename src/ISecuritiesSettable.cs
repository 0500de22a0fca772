/*
 * Exposes a read-write collection of Security objects.
 */
using System.Collections.Generic;
using Privotec.Core;

namespace Privotec.Interface
{
    public interface ISecuritiesSettable
    {
        ICollection<Security> securities { get; set; }
    }
}
