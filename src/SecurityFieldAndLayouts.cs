/*
 * Bundles the fields shown for a security with their label layout, a push flag, a flash flag and
 * the board type.
 */
using System.Collections.Generic;
using Privotec.Core;

namespace Privotec.Interface
{
    /// <summary>
    /// 绑定的个股信息
    /// </summary>
    public class SecurityFieldAndLayouts
    {
        public bool IsShowPriceBackgroundFlash { get; set; }
        /// <summary>
        /// This is a public field that stays null until assigned, unlike LabelLayout, which starts
        /// as an empty layout.
        /// </summary>
        public ICollection<Field> Fields;
        public FieldsLabelLayout LabelLayout { get; set; } = new FieldsLabelLayout();
        /// <summary>
        /// Starts true, so pushing stays on unless it is turned off.
        /// </summary>
        public bool IsNeedPush { get; set; } = true;
        public BriefBoardType isWhereFrom { get; set; }
    }
}
