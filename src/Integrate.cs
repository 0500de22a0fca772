/*
 * Declares a single parameterless IntegrateInto method that returns nothing.
 */
namespace Privotec.Interface
{
    public interface Integrate
    {
        void IntegrateInto();
    }
}
