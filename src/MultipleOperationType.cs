/*
 * Lists three operations. Add is 0, so it is the default value.
 */
namespace Privotec.Interface
{
    public enum MultipleOperationType
    {
        Add,
        Reduce,
        Refresh
    }
}
