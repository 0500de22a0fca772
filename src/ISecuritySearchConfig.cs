/*
 * Declares one parameterless registration method that returns nothing.
 */
namespace Privotec.Interface
{
    public interface ISecuritySearchConfig
    {
       void registe_hotpage_parent_mousedown();
    }
}
