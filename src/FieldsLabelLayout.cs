/*
 * Describes a grid of field labels: its column count, its row count, and a config for each label.
 */
using System.Collections.Generic;
using System.Windows;
using Privotec.Core;
using Privotec.UI;


namespace Privotec.Interface
{
    public class FieldsLabelLayout
    {
        public uint column_count;
        public uint row_count;
        public List<LabelConfig> label_configs = new List<LabelConfig>();
    }
}
