/*
 * Exposes a read-write bool flag named IsShowNumPanel.
 */
namespace Privotec.Interface
{
    public interface ISetShowNumPanel
    {
        bool IsShowNumPanel { get; set; }
    }
}
