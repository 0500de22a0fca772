/*
 * Holds the layout and formatting settings for one field label. These include its width,
 * alignment, font, padding, colours, value format and tooltip options. The constructor looks up
 * the theme font for the normal key. The class also implements IWeakEventListener, so it can be
 * registered with a weak event manager.
 */
using System.Windows;
using System.Windows.Controls;
using Privotec.Core;
using Privotec.UI;

namespace Privotec.Interface
{
    /// <summary>
    /// Label的ValueConvert配置
    /// </summary>
    public class LabelConfig : IWeakEventListener
    {
        /// <summary>
        /// The 12 here is always replaced, because the only constructor sets fontsize from the
        /// theme; it can be set again after construction.
        /// </summary>
        public double fontsize { get; set; } = 12;
        /// <summary>
        /// This is read only once in the constructor, so changing FontSizeKey later does not change
        /// fontsize.
        /// </summary>
        public string FontSizeKey { get; set; }


        /// <summary>
        /// Starts as WordEllipsis, which cuts off overflowing text at a word boundary and shows an
        /// ellipsis.
        /// </summary>
        public System.Windows.TextTrimming TextTrimming { get; set; } =
            System.Windows.TextTrimming.WordEllipsis;
        public double Width { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public FieldValueColor ValueColor { get; set; }
        public FieldValueFormat ValueFormat { get; set; }
        public Thickness margin_th { get; set; } = new System.Windows.Thickness(0);
        public bool is_show_tip { get; set; }
        public bool is_tip_fixed { get; set; }
        public bool bold_font { get; set; }
        public object tooltip { get; set; }
        public bool IsSpan2Columns { get; set; }
        public FieldValueColor field_name_color { get; set; }
        public bool is_custom { get; set; }
        public DockPanel customPanel { get; set; }
        public Thickness field_left_padding { get; set; }
        public Thickness fieldvalue_right_padding { get; set; }
        public bool IsShowFieldName { get; set; }

        public bool ForceSetWidth
        {
            get;
            set;
        }

        /// <summary>
        /// When dx is left out, Width is NaN, which in WPF means the width is not set. The defaults
        /// give left alignment, no field name, the macro colour, the text format and a plain field
        /// name colour.
        /// </summary>
        public LabelConfig(double dx = double.NaN, bool show_field_name = false,
            FieldValueColor color = FieldValueColor.macro, FieldValueFormat format = FieldValueFormat.text,
            FieldValueColor field_name_color = FieldValueColor.plain, bool forceSetWidth=false)
        {
            Width = dx;
            TextAlignment = TextAlignment.Left;
            IsShowFieldName = show_field_name;
            FontSizeKey = FontKeys.Normal;
            // Reads the theme font table at construction time, so this constructor depends on
            // Theme.Fonts holding a FontKeys.Normal entry.
            fontsize = Theme.Fonts[FontSizeKey];
            ValueColor = color;
            ValueFormat = format;
            this.field_name_color = field_name_color;
            ForceSetWidth = forceSetWidth;
        }

        /// <summary>
        /// Handles every weak event by returning true and does nothing else. Because the
        /// implementation is explicit, it can only be called through the interface.
        /// </summary>
        bool IWeakEventListener.ReceiveWeakEvent(System.Type managerType, object sender, System.EventArgs e)
        {
            return true;
        }
    }
}
