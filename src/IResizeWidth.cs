/*
 * Declares one method that receives a width as a double.
 */
namespace Privotec.Interface
{
    public interface IResizeWidth
    {
        void IsResizeWidth(double Width);
    }
}
