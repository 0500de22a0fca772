/*
 * Delegate that carries a horizontal scroll value as a double.
 */
namespace Privotec.Interface
{
    public delegate void OptionHorScrollMoved(double value);
}
