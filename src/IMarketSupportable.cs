/*
 * Exposes a read-write list of Core.Market values that a component supports.
 */
using System.Collections.Generic;
using Privotec.Core;
namespace Privotec.Interface
{
    public interface IMarketSupportable
    {
        List<Core.Market> support_markets { get; set; }
    }
}
