/*
 * Exposes sort direction and combobox flags, plus a write-only set_border_thickness bool.
 */
namespace Privotec.Interface
{
    public interface ISummaryRankAndWatchAssistConfigurable
    {
        bool IsDescending { get; set; }
        bool is_show_set_combobox { get; set; }
        //设置上下排名时周围有蓝色圆角矩形框 
        bool set_border_thickness { set; }

    }
}
