/*
 * Delegate that carries one double named percentage and returns nothing.
 */
namespace Privotec.Interface
{
    public delegate void UpdateAverageHandle(double percentage);
}
