/*
 * Exposes a read-write page name string.
 */
namespace Privotec.Interface
{
    public interface IPageSettable
    {
        string PageName { get; set; }
    }
}
