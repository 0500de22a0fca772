/*
 * Declares a single parameterless method, QuetionSave, that returns nothing.
 */
namespace Privotec.Interface
{
    public interface ISaveSetAble
    {
        void QuetionSave();
    }
}
