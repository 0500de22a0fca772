/*
 * Declares setting default indicator names from a list under a given name.
 */
using System.Collections.Generic;

namespace Privotec.Interface
{
    public interface ISmallWindowIndicatorConfig
    {
        void SetDefaultIndicators(List<string> list, string name);
    }
}
