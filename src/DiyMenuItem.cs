/*
 * Describes one menu entry: its header text, its checked state, the action to run on click and any
 * nested entries.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace Privotec.Interface
{
    public class DiyMenuItem
    {
        public DiyMenuItem(string header, bool isChecked, Action clickAction, List<DiyMenuItem> childMenuItems = null)
        {
            this.Header = header;

            this.IsChecked = isChecked;

            this.ClickAction = clickAction;

            // When no child list is passed, ChildMenuItems stays null rather than becoming an
            // empty list, so code that walks the children has to check for null.
            if (childMenuItems != null)
            {
                this.ChildMenuItems = childMenuItems;
            }
        }
        public string Header { get; set; }
        public bool IsChecked { get; set; }

        public List<DiyMenuItem> ChildMenuItems { get; set; }

        public Action ClickAction { get; set; }
    }
}
