using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace Privotec.UI
{
    /// <summary>
    /// The program's theme: its default font, and brushes and font sizes by key.
    /// Holds only the keys that this library reads.
    /// </summary>
    public static class Theme
    {
        public static readonly FontFamily DefaultFontFamily = SystemFonts.MessageFontFamily;

        /// <summary>
        /// Rise is red in this program's markets.
        /// </summary>
        public static readonly Dictionary<string, Brush> Brushes = new Dictionary<string, Brush>
        {
            { BrushKeys.C1, System.Windows.Media.Brushes.Gray },
            { BrushKeys.DataRise, System.Windows.Media.Brushes.Red },
        };

        public static readonly Dictionary<string, double> Fonts = new Dictionary<string, double>
        {
            { FontKeys.Normal, 12 },
        };
    }
}
