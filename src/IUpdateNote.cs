/*
 * Declares one parameterless UpdateNote method that returns nothing.
 */
namespace Privotec.Interface
{
    public interface IUpdateNote
    {
        void UpdateNote();
    }
}
