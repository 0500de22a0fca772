/*
 * Three group kinds. DefaultType is 0, so it is the default value.
 */
namespace Privotec.Interface
{
    public enum WidgetGroupType
    {
        DefaultType,
        Receiver,
        Castor,
    }
}
