/*
 * Exposes a small-state flag, an initial width, a read-only outer Border and an int named
 * creat_concept_industy.
 */
using System.Windows.Controls;

namespace Privotec.Interface
{
    public interface ISmallOrMax
    {
        bool IsSmall { get;set; }
        double InitWidth { get; set; }
        Border outer_border { get; }
        //下架概念星星概念跳转概念股
        int creat_concept_industy { get; set; }

    }
}
