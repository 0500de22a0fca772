/*
 * Delegate that carries an int scroll value and returns nothing.
 */
namespace Privotec.Interface
{
    public delegate void ScrollValueChanged(int scrollvalue);
}
