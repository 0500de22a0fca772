/*
 * Delegate that receives keyboard result arguments, with no sender and no return value.
 */
namespace Privotec.Interface
{
    public delegate void KeyboardHandler(KeyboardElfResultCastArgs args);
}
