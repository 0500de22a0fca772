/*
 * Exposes a read-write security name string.
 */
namespace Privotec.Interface
{
    public interface ISecurityName
    {
        string SecurityName { get; set; }
    }
}
