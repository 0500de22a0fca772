/*
 * Exposes a single read-write bool flag named IsShowLinkAgeButton.
 */
namespace Privotec.Interface
{
    public interface IShowLinkAgeButton
    {
        bool IsShowLinkAgeButton { get; set; }
    }
}
