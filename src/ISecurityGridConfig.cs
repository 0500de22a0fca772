/*
 * Combines grid UI styling and vertical-scroll notification with fixed row count, font key and
 * height settings, an alternative count, scrollbar hiding, disabling column resizing and
 * registering a charting handler.
 */
using System;
using System.Windows;

namespace Privotec.Interface
{
    public interface ISecurityGridConfig:ISetSecurityGridUI,ISecurityGridVScrollPositionChanged
    {
        void SetAlternativeCount(int count);
        int FixedRowCount { get;set; }
        string FixedFontSizeKey { get; set; }
        double FixedRowHeight { get; set; }
        void HideScrollBar();
        void DisableResizeColumns();
        void RegistorGotoSecuriyChartingHandler(EventHandler handler);
    }
}
