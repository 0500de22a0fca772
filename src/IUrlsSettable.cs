/*
 * Exposes a settable collection of tuples, each pairing a TextMapping with a string.
 */
using System.Collections.Generic;
namespace Privotec.Interface
{
    public interface IUrlsSettable
    {
        ICollection<System.Tuple<TextMapping, string>> urls { get; set; }
    }
}
