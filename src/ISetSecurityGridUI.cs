/*
 * Declares grid styling calls: background by resource key, alternating row brushes by key, header
 * background by key and Brush, and column padding.
 */
using System.Windows;
using System.Windows.Media;

namespace Privotec.Interface
{
    public interface ISetSecurityGridUI
    {
        void SetDataGridBackGround(string BackGroundKey);
        void SetAlternativeBackGround(string DefaultBrush,string AlternativeBrush);
        void SetHeaderBackGround(string brushkey, Brush Background);
        void SetColumnPadding(double width);
    }
}
