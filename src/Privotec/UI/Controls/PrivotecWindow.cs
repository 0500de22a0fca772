using System.Windows;

namespace Privotec.UI.Controls
{
    /// <summary>
    /// The program's window, that the keyboard elf binds to.
    /// </summary>
    public class PrivotecWindow : Window
    {
    }
}
