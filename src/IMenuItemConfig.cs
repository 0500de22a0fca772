/*
 * Declares one method that configures a given WPF MenuItem for watch lists.
 */
using System.Windows.Controls;
using Privotec.Core;

namespace Privotec.Interface
{
    public interface IMenuItemConfig
    {
        void InitWatchListMenuConfig(MenuItem item);
    }
}
