/*
 * Exposes a read-write WidgetGroup named SecondCastGroup.
 */
namespace Privotec.Interface
{
    public interface ISecondCastGroup
    {
        WidgetGroup SecondCastGroup { get; set; }
    }
}
