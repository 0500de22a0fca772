/*
 * Exposes two read-write flags for showing OK and Cancel.
 */
namespace Privotec.Interface
{
    public interface ITipConfigurarable
    {
        bool ShowOk { get; set; }
        bool ShowCancel { get; set; }
    }
}
