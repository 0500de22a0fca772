/*
 * Exposes a single read-write bool flag named IsShowTrendPopup.
 */
namespace Privotec.Interface
{
    public interface ISmallWindowPopupConfig
    {
        bool IsShowTrendPopup { get; set; }
    }
}
