/*
 * Exposes two read-write flags, IsFromToFavorite and IsFromToBlocklist.
 */
namespace Privotec.Interface
{
    public interface IwhereFromImport
    {
        bool IsFromToFavorite { get; set; }
        bool IsFromToBlocklist { get; set; }
    }
}
