/*
 * Declares one method that takes a string key.
 */
namespace Privotec.Interface
{
    public interface ISetFields
    {
        void SetFields(string Key);
    }
}
